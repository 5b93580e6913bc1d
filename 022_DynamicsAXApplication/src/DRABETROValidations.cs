namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    [CompilerTypeAttribute(default(CompilerElementType))]
    public class DRABETROValidations : XppObjectBase
    {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        public static readonly int __k_DRABETROValidationsId;


        [System.Diagnostics.DebuggerHidden]
        public  DRABETROValidations()
        {
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROValidations()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROValidations");
            __k_DRABETROValidationsId = PredefinedFunctions.ClassName2Id(@"DRABETROValidations");
            }
            catch(Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

    
        public override int handle()
        {
            return  __k_DRABETROValidationsId;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]

        [System.Diagnostics.DebuggerHidden]
        
        public static bool checkContrat([In] long _workerRecid, [In] Date _fromDate, [In] Date _toDate, [In, DefaultParameterValueAttribute((bool)(true))]bool optional_0)
        {
            if(optional_0)
            {
                _toDate=Global.dateNull();
            }
            if(DRABETROValidationsCoCHelper.checkContratList.Count==0)
            {
                return checkContratCore(_workerRecid,_fromDate,_toDate,optional_0);
            }
            try
            {
                if(currentCoCHandlerStackForcheckContrat()==null)
                {
                    currentCoCHandlerStackForcheckContrat(new System.Collections.Generic.Stack<System.Int32>());
                }
                currentCoCHandlerStackForcheckContrat().Push(0);
                return DRABETROValidationsCoCHelper.checkContrat(null,_workerRecid,_fromDate,_toDate,optional_0);
            }
            finally
            {
                currentCoCHandlerStackForcheckContrat().Pop();
                if(currentCoCHandlerStackForcheckContrat().Count==0)
                {
                    currentCoCHandlerStackForcheckContrat(null);
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        
        public static bool checkContrat([In] long _workerRecid, [In] Date _fromDate)

        {
            Date toDate = default(Date);
            return checkContrat(_workerRecid,_fromDate,toDate,true);
        }

        
        [System.Diagnostics.DebuggerHidden]
        
        public static bool checkContrat([In] long _workerRecid, [In] Date _fromDate, [In] Date _toDate)

        {
            return checkContrat(_workerRecid,_fromDate,_toDate,false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        
        public static bool checkContratCore([In] long _workerRecid, [In] Date _fromDate, [In] Date _toDate, [In, DefaultParameterValueAttribute((bool)(true))]bool optional_0)
        {
            XppPrePostArgs __xppCoCUtility_XppPrePostArgs=default(XppPrePostArgs);
            bool isEntered = false;
            
            bool _checkContrat;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROValidations.xpp", @"Dynamics.AX.Application.DRABETROValidations::checkContrat", 32u);
                isEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROValidations.checkContrat", 1, "Brivanor");
            
                if(__xppPre_checkContrat__!=null || __xppPost_checkContrat__!=null)
                {
                    __xppCoCUtility_XppPrePostArgs=new XppPrePostArgs(null);
                    if(__xppPre_checkContrat__!=null)
                    {
                        __xppCoCUtility_XppPrePostArgs.addArg(@"_workerRecid",_workerRecid);
                        __xppCoCUtility_XppPrePostArgs.addArg(@"_fromDate",_fromDate);
                        __xppCoCUtility_XppPrePostArgs.addArg(@"_toDate",_toDate);
                        __xppPre_checkContrat__(__xppCoCUtility_XppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(__xppCoCUtility_XppPrePostArgs.getArg(@"_workerRecid"));
                        _fromDate = CastHelper.ObjectToDate(__xppCoCUtility_XppPrePostArgs.getArg(@"_fromDate"));
                        _toDate = CastHelper.ObjectToDate(__xppCoCUtility_XppPrePostArgs.getArg(@"_toDate"));
                    }
                }
                bool retValue = true;
                MPLegalCommitment workerCommitmentObj;
                
                if(_workerRecid!=0 && !EqualHelper.Equal(_fromDate,Global.dateNull()))
                {
                    workerCommitmentObj = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecid,_fromDate,_fromDate);
                    if(EqualHelper.Equal(workerCommitmentObj.RecId,0))
                    {
                        retValue = Global.checkFailed(LabelHelper.GetLabel(@"MPL","@MPL972"));
                    }
                }
                
                if(_workerRecid!=0 && !EqualHelper.Equal(_toDate,Global.dateNull()))
                {
                    workerCommitmentObj = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecid,_toDate,_toDate);
                    if(EqualHelper.Equal(workerCommitmentObj.RecId,0))
                    {
                        retValue = Global.checkFailed(LabelHelper.GetLabel(@"MPL","@MPL972"));
                    }
                }
                _checkContrat = (retValue);
            
                if(__xppPost_checkContrat__!=null)
                {
                    __xppCoCUtility_XppPrePostArgs.setArg(@"_workerRecid",_workerRecid);
                    __xppCoCUtility_XppPrePostArgs.setArg(@"_fromDate",_fromDate);
                    __xppCoCUtility_XppPrePostArgs.setArg(@"_toDate",_toDate);
                    __xppCoCUtility_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppCoCUtility_XppPrePostArgs.setReturnValue(_checkContrat);
                    __xppPost_checkContrat__(__xppCoCUtility_XppPrePostArgs);
                    _checkContrat = CastHelper.ToBoolean(__xppCoCUtility_XppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROValidations.xpp", @"Dynamics.AX.Application.DRABETROValidations::checkContrat", 32u);
                if(isEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROValidations.checkContrat", 1, "Brivanor");
                }
            }
            return _checkContrat;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]

        [System.Diagnostics.DebuggerHidden]
        
        public static bool checkCalender([In] long _workerRecid, [In] Date _fromDate, [In] Date _todate, [In, DefaultParameterValueAttribute((bool)(true))]bool optional_0)
        {
            if(optional_0)
            {
                _todate=Global.dateNull();
            }
            if(DRABETROValidationsCoCHelper.checkCalenderList.Count==0)
            {
                return checkCalenderCore(_workerRecid,_fromDate,_todate,optional_0);
            }
            try
            {
                if(currentCoCHandlerStackForcheckCalender()==null)
                {
                    currentCoCHandlerStackForcheckCalender(new System.Collections.Generic.Stack<System.Int32>());
                }
                currentCoCHandlerStackForcheckCalender().Push(0);
                return DRABETROValidationsCoCHelper.checkCalender(null,_workerRecid,_fromDate,_todate,optional_0);
            }
            finally
            {
                currentCoCHandlerStackForcheckCalender().Pop();
                if(currentCoCHandlerStackForcheckCalender().Count==0)
                {
                    currentCoCHandlerStackForcheckCalender(null);
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        
        public static bool checkCalender([In] long _workerRecid, [In] Date _fromDate)

        {
            Date toDate = default(Date);
            return checkCalender(_workerRecid,_fromDate,toDate,true);
        }


        [System.Diagnostics.DebuggerHidden]
        
        public static bool checkCalender([In] long _workerRecid, [In] Date _fromDate, [In] Date _todate)

        {
            return checkCalender(_workerRecid,_fromDate,_todate,false);
        }





        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        
        public static bool checkCalenderCore([In] long _workerRecid, [In] Date _fromDate, [In] Date _todate, [In, DefaultParameterValueAttribute((bool)(true))]bool optional_0)
        {
            XppPrePostArgs __xppCoCUtility_XppPrePostArgs=default(XppPrePostArgs);
            bool isEntered = false;
            
            bool _checkCalender;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROValidations.xpp", @"Dynamics.AX.Application.DRABETROValidations::checkCalender", 79u);
                isEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROValidations.checkCalender", 1, "Brivanor");
            
                if(__xppPre_checkCalender__!=null || __xppPost_checkCalender__!=null)
                {
                    __xppCoCUtility_XppPrePostArgs=new XppPrePostArgs(null);
                    if(__xppPre_checkCalender__!=null)
                    {
                        __xppCoCUtility_XppPrePostArgs.addArg(@"_workerRecid",_workerRecid);
                        __xppCoCUtility_XppPrePostArgs.addArg(@"_fromDate",_fromDate);
                        __xppCoCUtility_XppPrePostArgs.addArg(@"_todate",_todate);
                        __xppPre_checkCalender__(__xppCoCUtility_XppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(__xppCoCUtility_XppPrePostArgs.getArg(@"_workerRecid"));
                        _fromDate = CastHelper.ObjectToDate(__xppCoCUtility_XppPrePostArgs.getArg(@"_fromDate"));
                        _todate = CastHelper.ObjectToDate(__xppCoCUtility_XppPrePostArgs.getArg(@"_todate"));
                    }
                }
                bool retValue = true;
                string calendarId = PredefinedFunctions.GetNullString();
                HcmWorker workerCommitmentObj;
                
                if(_workerRecid!=0)
                {
                    workerCommitmentObj = HcmWorker.find(_workerRecid);
                    if(workerCommitmentObj==null)
                    {
                        throw new System.NullReferenceException();
                    }
                    calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(workerCommitmentObj),@"CalendarId");
                    if(EqualHelper.Equal(calendarId,@""))
                    {
                        retValue = Global.checkFailed(@"Calendar not defined");
                    }
                    else
                    {
                        if(!EqualHelper.Equal(_fromDate,Global.dateNull()) && !EqualHelper.Equal(_todate,Global.dateNull()))
                        {
                            for(Date currentDate = _fromDate; LessThanOrEqualHelper.LessThanOrEqual(currentDate,_todate); currentDate=PlusHelper.Plus(currentDate,1))
                            {
                                if(EqualHelper.Equal(WorkCalendarDate.find(calendarId,currentDate).RecId,0))
                                {
                                    retValue = Global.checkFailed(PredefinedFunctions.strfmt(@"%1 Calendar Id does not contain same period",calendarId,currentDate));
                                    break;
                                }
                            }
                        }
                        else
                        {
                            if(!EqualHelper.Equal(_fromDate,Global.dateNull()) && EqualHelper.Equal(_todate,Global.dateNull()))
                            {
                                if(EqualHelper.Equal(WorkCalendarDate.find(calendarId,_fromDate).RecId,0))
                                {
                                    retValue = Global.checkFailed(PredefinedFunctions.strfmt(@"%1 Calendar Id does not contain %2 date",calendarId,_fromDate));
                                }
                            }
                        }
                    }
                }
                _checkCalender = (retValue);
            
                if(__xppPost_checkCalender__!=null)
                {
                    __xppCoCUtility_XppPrePostArgs.setArg(@"_workerRecid",_workerRecid);
                    __xppCoCUtility_XppPrePostArgs.setArg(@"_fromDate",_fromDate);
                    __xppCoCUtility_XppPrePostArgs.setArg(@"_todate",_todate);
                    __xppCoCUtility_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppCoCUtility_XppPrePostArgs.setReturnValue(_checkCalender);
                    __xppPost_checkCalender__(__xppCoCUtility_XppPrePostArgs);
                    _checkCalender = CastHelper.ToBoolean(__xppCoCUtility_XppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROValidations.xpp", @"Dynamics.AX.Application.DRABETROValidations::checkCalender", 79u);
                if(isEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROValidations.checkCalender", 1, "Brivanor");
                }
            }
            return _checkCalender;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]

        [System.Diagnostics.DebuggerHidden]
        
        public static bool checkPeriod([In] long _workerRecid, [In] Date _fromDate, [In] Date _toDate, [In, DefaultParameterValueAttribute((bool)(true))]bool optional_0)
        {
            if(optional_0)
            {
                _toDate=Global.dateNull();
            }
            if(DRABETROValidationsCoCHelper.checkPeriodList.Count==0)
            {
                return checkPeriodCore(_workerRecid,_fromDate,_toDate,optional_0);
            }
            try
            {
                if(currentCoCHandlerStackForcheckPeriod()==null)
                {
                    currentCoCHandlerStackForcheckPeriod(new System.Collections.Generic.Stack<System.Int32>());
                }
                currentCoCHandlerStackForcheckPeriod().Push(0);
                return DRABETROValidationsCoCHelper.checkPeriod(null,_workerRecid,_fromDate,_toDate,optional_0);
            }
            finally
            {
                currentCoCHandlerStackForcheckPeriod().Pop();
                if(currentCoCHandlerStackForcheckPeriod().Count==0)
                {
                    currentCoCHandlerStackForcheckPeriod(null);
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        
        public static bool checkPeriod([In] long _workerRecid, [In] Date _fromDate)

        {
            Date toDate = default(Date);
            return checkPeriod(_workerRecid,_fromDate,toDate,true);
        }

        
        [System.Diagnostics.DebuggerHidden]
        
        public static bool checkPeriod([In] long _workerRecid, [In] Date _fromDate, [In] Date _toDate)

        {
            return checkPeriod(_workerRecid,_fromDate,_toDate,false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        
        public static bool checkPeriodCore([In] long _workerRecid, [In] Date _fromDate, [In] Date _toDate, [In, DefaultParameterValueAttribute((bool)(true))]bool optional_0)
        {
            XppPrePostArgs __xppCoCUtility_XppPrePostArgs=default(XppPrePostArgs);
            bool isEntered = false;
            
            bool _checkPeriod;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROValidations.xpp", @"Dynamics.AX.Application.DRABETROValidations::checkPeriod", 136u);
                isEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROValidations.checkPeriod", 1, "Brivanor");
            
                if(__xppPre_checkPeriod__!=null || __xppPost_checkPeriod__!=null)
                {
                    __xppCoCUtility_XppPrePostArgs=new XppPrePostArgs(null);
                    if(__xppPre_checkPeriod__!=null)
                    {
                        __xppCoCUtility_XppPrePostArgs.addArg(@"_workerRecid",_workerRecid);
                        __xppCoCUtility_XppPrePostArgs.addArg(@"_fromDate",_fromDate);
                        __xppCoCUtility_XppPrePostArgs.addArg(@"_toDate",_toDate);
                        __xppPre_checkPeriod__(__xppCoCUtility_XppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(__xppCoCUtility_XppPrePostArgs.getArg(@"_workerRecid"));
                        _fromDate = CastHelper.ObjectToDate(__xppCoCUtility_XppPrePostArgs.getArg(@"_fromDate"));
                        _toDate = CastHelper.ObjectToDate(__xppCoCUtility_XppPrePostArgs.getArg(@"_toDate"));
                    }
                }
                bool retValue = true;
                MPLegalCommitment workerCommitmentObj = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecid,_fromDate,!EqualHelper.Equal(_toDate,Global.dateNull())?_toDate:_fromDate);
                
                if(!String.IsNullOrEmpty(workerCommitmentObj.PayGroup))
                {
                    if(!EqualHelper.Equal(_fromDate,Global.dateNull()) && EqualHelper.Equal(_toDate,Global.dateNull()))
                    {
                        if(!RenroVelPayPeriod.isDateInOpenPeriod(_fromDate,RenroVelPayCycle.findByPayCycle(MPPayGroups.find(workerCommitmentObj.PayGroup).PayrollPayCycleId).RecId))
                        {
                            retValue = retValue?Global.checkFailed(PredefinedFunctions.strfmt(@"Period %1 %2 is not open for %3 paygroup",PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(_fromDate)),PredefinedFunctions.Year(_fromDate),workerCommitmentObj.PayGroup)):false;
                        }
                    }
                    else
                    {
                        if(!EqualHelper.Equal(_fromDate,Global.dateNull()) && !EqualHelper.Equal(_toDate,Global.dateNull()))
                        {
                            Date currentDate = _fromDate;
                            bool continueLoop = true;
                            do
                            {
                                if(!LessThanHelper.LessThan(currentDate,_toDate))
                                {
                                    currentDate = _toDate;
                                    continueLoop = false;
                                }
                                if(RenroVelPayPeriod.isDateInOpenPeriod(currentDate,RenroVelPayCycle.findByPayCycle(MPPayGroups.find(workerCommitmentObj.PayGroup).PayrollPayCycleId).RecId))
                                {
                                    currentDate = Global.dateMthFwd(currentDate,1);
                                }
                                else if(TrueFalseHelper.TrueFalse(workerCommitmentObj.RecId))
                                {
                                    retValue = retValue?Global.checkFailed(PredefinedFunctions.strfmt(@"Period %1 %2 is not open for %3 paygroup",PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(currentDate)),PredefinedFunctions.Year(currentDate),workerCommitmentObj.PayGroup)):false;
                                    break;
                                }
                            }
                            while(continueLoop);
                        }
                    }
                }
                else
                {
                    retValue = retValue?Global.checkFailed(LabelHelper.GetLabel(@"MPL","@MPL972")):false;
                }
                _checkPeriod = (retValue);
            
                if(__xppPost_checkPeriod__!=null)
                {
                    __xppCoCUtility_XppPrePostArgs.setArg(@"_workerRecid",_workerRecid);
                    __xppCoCUtility_XppPrePostArgs.setArg(@"_fromDate",_fromDate);
                    __xppCoCUtility_XppPrePostArgs.setArg(@"_toDate",_toDate);
                    __xppCoCUtility_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppCoCUtility_XppPrePostArgs.setReturnValue(_checkPeriod);
                    __xppPost_checkPeriod__(__xppCoCUtility_XppPrePostArgs);
                    _checkPeriod = CastHelper.ToBoolean(__xppCoCUtility_XppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROValidations.xpp", @"Dynamics.AX.Application.DRABETROValidations::checkPeriod", 136u);
                if(isEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROValidations.checkPeriod", 1, "Brivanor");
                }
            }
            return _checkPeriod;
        }

        public delegate bool checkCalenderDelegate(long _workerRecid, Date _fromDate, Date _todate);

        public delegate bool checkContratDelegate(long _workerRecid, Date _fromDate, Date _toDate);

        public delegate bool checkPeriodDelegate(long _workerRecid, Date _fromDate, Date _toDate);

        public static XppPrePostDelegate __xppPre_checkContrat__;
        public static XppPrePostDelegate __xppPost_checkContrat__;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> __XppCoCInstanceMembers;
        private System.Collections.Generic.Stack<System.Int32> getCoCHandlerStack(System.String key)
        {
            if(__XppCoCInstanceMembers==null)
            {
                __XppCoCInstanceMembers=new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> coCHandlerStack;
            if(__XppCoCInstanceMembers.TryGetValue(key, out coCHandlerStack))
            {
                return coCHandlerStack;
            }
            coCHandlerStack=new System.Collections.Generic.Stack<System.Int32>();
            __XppCoCInstanceMembers.Add(key,coCHandlerStack);
            return coCHandlerStack;
        }
        private void removeCoCHandlerStack(System.String key)
        {
            __XppCoCInstanceMembers.Remove(key);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly int __XppStaticScopeId =0x1;
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> currentCoCHandlerStackForcheckContrat()
        {
            return (System.Collections.Generic.Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROValidations).TypeHandle.Value, __XppStaticScopeId));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void currentCoCHandlerStackForcheckContrat(System.Collections.Generic.Stack<System.Int32> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROValidations).TypeHandle.Value, __XppStaticScopeId),value);
        }
        public static XppPrePostDelegate __xppPre_checkCalender__;
        public static XppPrePostDelegate __xppPost_checkCalender__;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly int __XppStaticScopeId0 =0x2;
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> currentCoCHandlerStackForcheckCalender()
        {
            return (System.Collections.Generic.Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROValidations).TypeHandle.Value, __XppStaticScopeId0));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void currentCoCHandlerStackForcheckCalender(System.Collections.Generic.Stack<System.Int32> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROValidations).TypeHandle.Value, __XppStaticScopeId0),value);
        }
        public static XppPrePostDelegate __xppPre_checkPeriod__;
        public static XppPrePostDelegate __xppPost_checkPeriod__;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly int __XppStaticScopeId1 =0x3;
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> currentCoCHandlerStackForcheckPeriod()
        {
            return (System.Collections.Generic.Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROValidations).TypeHandle.Value, __XppStaticScopeId1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void currentCoCHandlerStackForcheckPeriod(System.Collections.Generic.Stack<System.Int32> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROValidations).TypeHandle.Value, __XppStaticScopeId1),value);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)] 
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROValidations), this);
            }
        }
    
        public class DRABETROValidationsCoCHelper
        {
            public static System.Collections.Generic.List<checkContratDelegate> checkContratList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROValidations.checkContratDelegate>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static bool checkContrat(DRABETROValidations instance, long arg0, Date arg1, Date arg2, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> coCHandlerStack = currentCoCHandlerStackForcheckContrat();
                System.Collections.Generic.Stack<System.Int32> count = coCHandlerStack;
                if(count!=null && checkContratList!=null && count.Count!=0)
                {
                    int index;
                    if((index = count.Peek()) < checkContratList.Count)
                    {
                        var checkContratdelegate = checkContratList[index];
                        long workerRecid = arg0;
                        Date fromDate = arg1;
                        Date toDate = arg2;
                        System.Collections.Generic.Stack<System.Int32> pop = count;
                        pop.Pop();
                        pop.Push(index+1);
                        return checkContratdelegate(workerRecid,fromDate,toDate);
                    }
                }
                return DRABETROValidations.checkContratCore(arg0,arg1,arg2,a);
            }

            public static System.Collections.Generic.List<checkCalenderDelegate> checkCalenderList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROValidations.checkCalenderDelegate>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static bool checkCalender(DRABETROValidations instance, long arg0, Date arg1, Date arg2, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> coCHandlerStack = currentCoCHandlerStackForcheckCalender();
                System.Collections.Generic.Stack<System.Int32> count = coCHandlerStack;
                if(count!=null && checkCalenderList!=null && count.Count!=0)
                {
                    int index;
                    if((index = count.Peek()) < checkCalenderList.Count)
                    {
                        var checkCalenderdelegate = checkCalenderList[index];
                        long workerRecid = arg0;
                        Date fromdate = arg1;
                        Date todate = arg2;
                        System.Collections.Generic.Stack<System.Int32> pop = count;
                        pop.Pop();
                        pop.Push(index+1);
                        return checkCalenderdelegate(workerRecid,fromdate,todate);
                    }
                }
                return DRABETROValidations.checkCalenderCore(arg0,arg1,arg2,a);
            }

            public static System.Collections.Generic.List<checkPeriodDelegate> checkPeriodList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROValidations.checkPeriodDelegate>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static bool checkPeriod(DRABETROValidations instance, long arg0, Date arg1, Date arg2, bool a)
            {
                System.Collections.Generic.Stack<System.Int32> coCHandlerStack = currentCoCHandlerStackForcheckPeriod();
                System.Collections.Generic.Stack<System.Int32> count = coCHandlerStack;
                if(count!=null && checkPeriodList!=null && count.Count!=0)
                {
                    int index;
                    if((index = count.Peek()) < checkPeriodList.Count)
                    {
                        var checkPerioddelegate = checkPeriodList[index];
                        long workerRecid = arg0;
                        Date fromDate = arg1;
                        Date toDate = arg2;
                        System.Collections.Generic.Stack<System.Int32> pop = count;
                        pop.Pop();
                        pop.Push(index+1);
                        return checkPerioddelegate(workerRecid,fromDate,toDate);
                    }
                }
                return DRABETROValidations.checkPeriodCore(arg0,arg1,arg2,a);
            }
        }
    }
}
