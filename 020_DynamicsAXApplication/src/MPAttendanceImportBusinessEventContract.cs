namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [System.Runtime.Serialization.DataContractAttribute, Dynamics.AX.Application.Attributes.DataContractAttribute]
    public sealed class MPAttendanceImportBusinessEventContract : BusinessEventsContract
    {
        [DebuggerHidden]
        protected MPAttendanceImportBusinessEventContract()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPAttendanceImportBusinessEventContract)))
            {
                this.@new();
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceImportBusinessEventContractId;

        private string mpLegalEntity;

        private string personnelNumberId;

        private string fromDate;

        private string toDate;

        public static XppPrePostDelegate newFromImportEventPreHandler;

        public static XppPrePostDelegate newFromImportEventPostHandler;

        public static XppPrePostDelegate parmFromDatePreHandler;

        public static XppPrePostDelegate parmFromDatePostHandler;

        public static XppPrePostDelegate parmToDatePreHandler;

        public static XppPrePostDelegate parmToDatePostHandler;

        public static XppPrePostDelegate parmLegalEntityPreHandler;

        public static XppPrePostDelegate parmLegalEntityPostHandler;

        public static XppPrePostDelegate parmHcmPersonnelNumberIdPreHandler;

        public static XppPrePostDelegate parmHcmPersonnelNumberIdPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceImportBusinessEventContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPAttendanceImportBusinessEventContract");
                __k_MPAttendanceImportBusinessEventContractId = PredefinedFunctions.ClassName2Id("MPAttendanceImportBusinessEventContract");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.mpLegalEntity = PredefinedFunctions.GetNullString();
            this.personnelNumberId = PredefinedFunctions.GetNullString();
            this.fromDate = PredefinedFunctions.GetNullString();
            this.toDate = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPAttendanceImportBusinessEventContractId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(MPAttendanceImportBusinessEventContract);
        }

        [DebuggerHidden]
        public static MPAttendanceImportBusinessEventContract newFromImportEvent(string _fromDate, string _toDate, string _legalEntity, string _personnelNumberId)
        {
            if (MPAttendanceImportBusinessEventContractCoCHelper.newFromImportEventList.Count > 0)
            {
                try
                {
                    if (MPAttendanceImportBusinessEventContract.getStaticCallStack() == null)
                    {
                        MPAttendanceImportBusinessEventContract.setStaticCallStack(new Stack<int>());
                    }
                    MPAttendanceImportBusinessEventContract.getStaticCallStack().Push(0);
                    return MPAttendanceImportBusinessEventContractCoCHelper.newFromImportEventNext(null, _fromDate, _toDate, _legalEntity, _personnelNumberId);
                }
                finally
                {
                    MPAttendanceImportBusinessEventContract.getStaticCallStack().Pop();
                    if (MPAttendanceImportBusinessEventContract.getStaticCallStack().Count <= 0)
                    {
                        MPAttendanceImportBusinessEventContract.setStaticCallStack(null);
                    }
                }
            }

            return MPAttendanceImportBusinessEventContract.newFromImportEventBase(_fromDate, _toDate, _legalEntity, _personnelNumberId);
        }

        public static MPAttendanceImportBusinessEventContract newFromImportEventBase(string _fromDate, string _toDate, string _legalEntity, string _personnelNumberId)
        {
            XppPrePostArgs _preArgs = default(XppPrePostArgs);
            bool mustUnlockScope = false;
            MPAttendanceImportBusinessEventContract result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEventContract.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEventContract::newFromImportEvent", 21u);
                mustUnlockScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceImportBusinessEventContract.newFromImportEvent", 1, "Brivanor");
                if (MPAttendanceImportBusinessEventContract.newFromImportEventPreHandler != null || MPAttendanceImportBusinessEventContract.newFromImportEventPostHandler != null)
                {
                    _preArgs = new XppPrePostArgs(null);
                    if (MPAttendanceImportBusinessEventContract.newFromImportEventPreHandler != null)
                    {
                        _preArgs.addArg("_fromDate", _fromDate);
                        _preArgs.addArg("_toDate", _toDate);
                        _preArgs.addArg("_legalEntity", EdtHelper.GetEdtStringTruncated(_legalEntity, "LegalEntityDataAreaId"));
                        _preArgs.addArg("_personnelNumberId", EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId"));
                        MPAttendanceImportBusinessEventContract.newFromImportEventPreHandler(_preArgs);
                        _fromDate = CastHelper.ObjectToString(_preArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToString(_preArgs.getArg("_toDate"));
                        _legalEntity = CastHelper.ObjectToString(_preArgs.getArg("_legalEntity"));
                        _personnelNumberId = CastHelper.ObjectToString(_preArgs.getArg("_personnelNumberId"));
                    }
                }
                MPAttendanceImportBusinessEventContract contract = new MPAttendanceImportBusinessEventContract();
                _legalEntity = EdtHelper.GetEdtStringTruncated(_legalEntity, "LegalEntityDataAreaId");
                _personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
                contract.initialize(_fromDate, _toDate, _legalEntity, _personnelNumberId);
                result = contract;
                if (MPAttendanceImportBusinessEventContract.newFromImportEventPostHandler != null)
                {
                    _preArgs.setArg("_fromDate", _fromDate);
                    _preArgs.setArg("_toDate", _toDate);
                    _preArgs.setArg("_legalEntity", _legalEntity);
                    _preArgs.setArg("_personnelNumberId", _personnelNumberId);
                    _preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _preArgs.setReturnValue(result);
                    MPAttendanceImportBusinessEventContract.newFromImportEventPostHandler(_preArgs);
                    result = (MPAttendanceImportBusinessEventContract)_preArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEventContract.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEventContract::newFromImportEvent", 21u);
                if (mustUnlockScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceImportBusinessEventContract.newFromImportEvent", 1, "Brivanor");
                }
            }
            return result;
        }

        private void initialize(string _fromDate, string _toDate, string _legalEntity, string _personnelNumberId)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEventContract.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEventContract::initialize", 32u);
                _legalEntity = EdtHelper.GetEdtStringTruncated(_legalEntity, "LegalEntityDataAreaId");
                _personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
                this.fromDate = _fromDate;
                this.toDate = _toDate;
                this.mpLegalEntity = EdtHelper.GetEdtStringTruncated(_legalEntity, "LegalEntityDataAreaId");
                this.personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEventContract.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEventContract::initialize", 32u);
            }
        }

        public class MPAttendanceImportBusinessEventContractCoCHelper
        {
            [DebuggerHidden]
            public static MPAttendanceImportBusinessEventContract newFromImportEventNext(MPAttendanceImportBusinessEventContract instance, string arg0, string arg1, string arg2, string arg3)
            {
                Stack<int> _callStack = MPAttendanceImportBusinessEventContract.getStaticCallStack();
                Stack<int> stack = _callStack;
                if (_callStack != null && MPAttendanceImportBusinessEventContractCoCHelper.newFromImportEventList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < MPAttendanceImportBusinessEventContractCoCHelper.newFromImportEventList.Count)
                    {
                        MPAttendanceImportBusinessEventContract.NewFromImportEventDelegate _func = MPAttendanceImportBusinessEventContractCoCHelper.newFromImportEventList[position];
                        string _fromDate = arg0;
                        string _toDate = arg1;
                        string _legalEntity = arg2;
                        string _personnelNumberId = arg3;
                        stack.Pop();
                        stack.Push(position + 1);
                        return _func(_fromDate, _toDate, _legalEntity, _personnelNumberId);
                    }
                }
                return MPAttendanceImportBusinessEventContract.newFromImportEventBase(arg0, arg1, arg2, arg3);
            }

            [DebuggerHidden]
            public static string parmFromDateNext(MPAttendanceImportBusinessEventContract instance, string arg0, bool _parmDataPropagation)
            {
                Stack<int> _callStack = instance.getCallStack("parmFromDate");
                Stack<int> stack = _callStack;
                if (_callStack != null && MPAttendanceImportBusinessEventContractCoCHelper.parmFromDateList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < MPAttendanceImportBusinessEventContractCoCHelper.parmFromDateList.Count)
                    {
                        while (position < MPAttendanceImportBusinessEventContractCoCHelper.parmFromDateTypeList.Count)
                        {
                            bool isMatchingType = instance.GetType().Equals(MPAttendanceImportBusinessEventContractCoCHelper.parmFromDateTypeList[position]) || instance.GetType().IsSubclassOf(MPAttendanceImportBusinessEventContractCoCHelper.parmFromDateTypeList[position]);
                            if (isMatchingType)
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < MPAttendanceImportBusinessEventContractCoCHelper.parmFromDateList.Count)
                        {
                            MPAttendanceImportBusinessEventContract.ParmFromDateDelegate _func = MPAttendanceImportBusinessEventContractCoCHelper.parmFromDateList[position];
                            MPAttendanceImportBusinessEventContract _object = instance;
                            string _value = arg0;
                            stack.Pop();
                            stack.Push(position + 1);
                            return _func(_object, _value);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                return instance.parmFromDateBase(arg0, _parmDataPropagation);
            }

            [DebuggerHidden]
            public static string parmToDateNext(MPAttendanceImportBusinessEventContract instance, string arg0, bool _parmDataPropagation)
            {
                Stack<int> _callStack = instance.getCallStack("parmToDate");
                Stack<int> stack = _callStack;
                if (_callStack != null && MPAttendanceImportBusinessEventContractCoCHelper.parmToDateList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < MPAttendanceImportBusinessEventContractCoCHelper.parmToDateList.Count)
                    {
                        while (position < MPAttendanceImportBusinessEventContractCoCHelper.parmToDateTypeList.Count)
                        {
                            bool isMatchingType = instance.GetType().Equals(MPAttendanceImportBusinessEventContractCoCHelper.parmToDateTypeList[position]) || instance.GetType().IsSubclassOf(MPAttendanceImportBusinessEventContractCoCHelper.parmToDateTypeList[position]);
                            if (isMatchingType)
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < MPAttendanceImportBusinessEventContractCoCHelper.parmToDateList.Count)
                        {
                            MPAttendanceImportBusinessEventContract.ParmToDateDelegate _func = MPAttendanceImportBusinessEventContractCoCHelper.parmToDateList[position];
                            MPAttendanceImportBusinessEventContract _object = instance;
                            string _value = arg0;
                            stack.Pop();
                            stack.Push(position + 1);
                            return _func(_object, _value);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                return instance.parmToDateBase(arg0, _parmDataPropagation);
            }

            [DebuggerHidden]
            public static string parmLegalEntityNext(MPAttendanceImportBusinessEventContract instance, string arg0, bool _parmDataPropagation)
            {
                Stack<int> _callStack = instance.getCallStack("parmLegalEntity");
                Stack<int> stack = _callStack;
                if (_callStack != null && MPAttendanceImportBusinessEventContractCoCHelper.parmLegalEntityList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < MPAttendanceImportBusinessEventContractCoCHelper.parmLegalEntityList.Count)
                    {
                        while (position < MPAttendanceImportBusinessEventContractCoCHelper.parmLegalEntityTypeList.Count)
                        {
                            bool isMatchingType = instance.GetType().Equals(MPAttendanceImportBusinessEventContractCoCHelper.parmLegalEntityTypeList[position]) || instance.GetType().IsSubclassOf(MPAttendanceImportBusinessEventContractCoCHelper.parmLegalEntityTypeList[position]);
                            if (isMatchingType)
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < MPAttendanceImportBusinessEventContractCoCHelper.parmLegalEntityList.Count)
                        {
                            MPAttendanceImportBusinessEventContract.ParmLegalEntityDelegate _func = MPAttendanceImportBusinessEventContractCoCHelper.parmLegalEntityList[position];
                            MPAttendanceImportBusinessEventContract _object = instance;
                            string _value = arg0;
                            stack.Pop();
                            stack.Push(position + 1);
                            return _func(_object, _value);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                return instance.parmLegalEntityBase(arg0, _parmDataPropagation);
            }

            [DebuggerHidden]
            public static string parmHcmPersonnelNumberIdNext(MPAttendanceImportBusinessEventContract instance, string arg0, bool _parmDataPropagation)
            {
                Stack<int> _callStack = instance.getCallStack("parmHcmPersonnelNumberId");
                Stack<int> stack = _callStack;
                if (_callStack != null && MPAttendanceImportBusinessEventContractCoCHelper.parmHcmPersonnelNumberIdList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < MPAttendanceImportBusinessEventContractCoCHelper.parmHcmPersonnelNumberIdList.Count)
                    {
                        while (position < MPAttendanceImportBusinessEventContractCoCHelper.parmHcmPersonnelNumberIdTypeList.Count)
                        {
                            bool isMatchingType = instance.GetType().Equals(MPAttendanceImportBusinessEventContractCoCHelper.parmHcmPersonnelNumberIdTypeList[position]) || instance.GetType().IsSubclassOf(MPAttendanceImportBusinessEventContractCoCHelper.parmHcmPersonnelNumberIdTypeList[position]);
                            if (isMatchingType)
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < MPAttendanceImportBusinessEventContractCoCHelper.parmHcmPersonnelNumberIdList.Count)
                        {
                            MPAttendanceImportBusinessEventContract.ParmHcmPersonnelNumberIdDelegate _func = MPAttendanceImportBusinessEventContractCoCHelper.parmHcmPersonnelNumberIdList[position];
                            MPAttendanceImportBusinessEventContract _object = instance;
                            string _value = arg0;
                            stack.Pop();
                            stack.Push(position + 1);
                            return _func(_object, _value);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }
                return instance.parmHcmPersonnelNumberIdBase(arg0, _parmDataPropagation);
            }

            public static List<MPAttendanceImportBusinessEventContract.NewFromImportEventDelegate> newFromImportEventList = new List<MPAttendanceImportBusinessEventContract.NewFromImportEventDelegate>(4);

            public static List<MPAttendanceImportBusinessEventContract.ParmFromDateDelegate> parmFromDateList = new List<MPAttendanceImportBusinessEventContract.ParmFromDateDelegate>(4);

            public static List<Type> parmFromDateTypeList = new List<Type>(4);

            public static List<MPAttendanceImportBusinessEventContract.ParmToDateDelegate> parmToDateList = new List<MPAttendanceImportBusinessEventContract.ParmToDateDelegate>(4);

            public static List<Type> parmToDateTypeList = new List<Type>(4);

            public static List<MPAttendanceImportBusinessEventContract.ParmLegalEntityDelegate> parmLegalEntityList = new List<MPAttendanceImportBusinessEventContract.ParmLegalEntityDelegate>(4);

            public static List<Type> parmLegalEntityTypeList = new List<Type>(4);

            public static List<MPAttendanceImportBusinessEventContract.ParmHcmPersonnelNumberIdDelegate> parmHcmPersonnelNumberIdList = new List<MPAttendanceImportBusinessEventContract.ParmHcmPersonnelNumberIdDelegate>(4);

            public static List<Type> parmHcmPersonnelNumberIdTypeList = new List<Type>(4);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool mustUnlockScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEventContract.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEventContract::new", 36u);
                mustUnlockScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceImportBusinessEventContract.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEventContract.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEventContract::new", 36u);
                if (mustUnlockScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceImportBusinessEventContract.new", 1, "Brivanor");
                }
            }
        }

        public delegate MPAttendanceImportBusinessEventContract NewFromImportEventDelegate(string p0, string p1, string p2, string p3);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FromDate"), Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("FromDate")]
        public string parmFromDate(string _fromDate, [DefaultParameterValue(true)] bool _parmDataPropagation)
        {
            if (_parmDataPropagation)
            {
                _fromDate = this.fromDate;
            }
            if (MPAttendanceImportBusinessEventContract.MPAttendanceImportBusinessEventContractCoCHelper.parmFromDateList.Count > 0)
            {
                Stack<int> _callStack = null;
                try
                {
                    _callStack = this.getCallStack("parmFromDate");
                    _callStack.Push(0);
                    return MPAttendanceImportBusinessEventContract.MPAttendanceImportBusinessEventContractCoCHelper.parmFromDateNext(this, _fromDate, _parmDataPropagation);
                }
                finally
                {
                    _callStack.Pop();
                    if (_callStack.Count <= 0)
                    {
                        this.removeCallStack("parmFromDate");
                    }
                }
            }

            return this.parmFromDateBase(_fromDate, _parmDataPropagation);
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FromDate"), Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("FromDate")]
        public string parmFromDate()
        {
            string _fromDate = default(string);
            return this.parmFromDate(_fromDate, true);
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FromDate"), Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("FromDate")]
        public string parmFromDate(string _fromDate)
        {
            return this.parmFromDate(_fromDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmFromDateBase(string _fromDate, [DefaultParameterValue(true)] bool _parmDataPropagation)
        {
            XppPrePostArgs _preArgs = default(XppPrePostArgs);
            bool mustUnlockScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEventContract.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEventContract::parmFromDate", 44u);
                mustUnlockScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceImportBusinessEventContract.parmFromDate", 1, "Brivanor");
                if (MPAttendanceImportBusinessEventContract.parmFromDatePreHandler != null || MPAttendanceImportBusinessEventContract.parmFromDatePostHandler != null)
                {
                    _preArgs = new XppPrePostArgs(this);
                    if (MPAttendanceImportBusinessEventContract.parmFromDatePreHandler != null)
                    {
                        _preArgs.addArg("_fromDate", _fromDate);
                        MPAttendanceImportBusinessEventContract.parmFromDatePreHandler(_preArgs);
                        _fromDate = CastHelper.ObjectToString(_preArgs.getArg("_fromDate"));
                    }
                }
                this.fromDate = _fromDate;
                string returnValue = this.fromDate;
                if (MPAttendanceImportBusinessEventContract.parmFromDatePostHandler != null)
                {
                    _preArgs.setArg("_fromDate", _fromDate);
                    _preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _preArgs.setReturnValue(returnValue);
                    MPAttendanceImportBusinessEventContract.parmFromDatePostHandler(_preArgs);
                    returnValue = CastHelper.ObjectToString(_preArgs.getReturnValue());
                }
                result = returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEventContract.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEventContract::parmFromDate", 44u);
                if (mustUnlockScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceImportBusinessEventContract.parmFromDate", 1, "Brivanor");
                }
            }
            return result;
        }

        public delegate string ParmFromDateDelegate(MPAttendanceImportBusinessEventContract p0, string p1);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ToDate"), Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("ToDate")]
        public string parmToDate(string _toDate, [DefaultParameterValue(true)] bool _parmDataPropagation)
        {
            if (_parmDataPropagation)
            {
                _toDate = this.toDate;
            }
            if (MPAttendanceImportBusinessEventContract.MPAttendanceImportBusinessEventContractCoCHelper.parmToDateList.Count > 0)
            {
                Stack<int> _callStack = null;
                try
                {
                    _callStack = this.getCallStack("parmToDate");
                    _callStack.Push(0);
                    return MPAttendanceImportBusinessEventContract.MPAttendanceImportBusinessEventContractCoCHelper.parmToDateNext(this, _toDate, _parmDataPropagation);
                }
                finally
                {
                    _callStack.Pop();
                    if (_callStack.Count <= 0)
                    {
                        this.removeCallStack("parmToDate");
                    }
                }
            }

            return this.parmToDateBase(_toDate, _parmDataPropagation);
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ToDate"), Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("ToDate")]
        public string parmToDate()
        {
            string _toDate = default(string);
            return this.parmToDate(_toDate, true);
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ToDate"), Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("ToDate")]
        public string parmToDate(string _toDate)
        {
            return this.parmToDate(_toDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmToDateBase(string _toDate, [DefaultParameterValue(true)] bool _parmDataPropagation)
        {
            XppPrePostArgs _preArgs = default(XppPrePostArgs);
            bool mustUnlockScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEventContract.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEventContract::parmToDate", 52u);
                mustUnlockScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceImportBusinessEventContract.parmToDate", 1, "Brivanor");
                if (MPAttendanceImportBusinessEventContract.parmToDatePreHandler != null || MPAttendanceImportBusinessEventContract.parmToDatePostHandler != null)
                {
                    _preArgs = new XppPrePostArgs(this);
                    if (MPAttendanceImportBusinessEventContract.parmToDatePreHandler != null)
                    {
                        _preArgs.addArg("_toDate", _toDate);
                        MPAttendanceImportBusinessEventContract.parmToDatePreHandler(_preArgs);
                        _toDate = CastHelper.ObjectToString(_preArgs.getArg("_toDate"));
                    }
                }
                this.toDate = _toDate;
                string returnValue = this.toDate;
                if (MPAttendanceImportBusinessEventContract.parmToDatePostHandler != null)
                {
                    _preArgs.setArg("_toDate", _toDate);
                    _preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _preArgs.setReturnValue(returnValue);
                    MPAttendanceImportBusinessEventContract.parmToDatePostHandler(_preArgs);
                    returnValue = CastHelper.ObjectToString(_preArgs.getReturnValue());
                }
                result = returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEventContract.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEventContract::parmToDate", 52u);
                if (mustUnlockScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceImportBusinessEventContract.parmToDate", 1, "Brivanor");
                }
            }
            return result;
        }

        public delegate string ParmToDateDelegate(MPAttendanceImportBusinessEventContract p0, string p1);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LegalEntity"), Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("LegalEntity")]
        public string parmLegalEntity(string _legalEntity, [DefaultParameterValue(true)] bool _parmDataPropagation)
        {
            if (_parmDataPropagation)
            {
                _legalEntity = this.mpLegalEntity;
            }
            if (MPAttendanceImportBusinessEventContract.MPAttendanceImportBusinessEventContractCoCHelper.parmLegalEntityList.Count > 0)
            {
                Stack<int> _callStack = null;
                try
                {
                    _callStack = this.getCallStack("parmLegalEntity");
                    _callStack.Push(0);
                    return MPAttendanceImportBusinessEventContract.MPAttendanceImportBusinessEventContractCoCHelper.parmLegalEntityNext(this, _legalEntity, _parmDataPropagation);
                }
                finally
                {
                    _callStack.Pop();
                    if (_callStack.Count <= 0)
                    {
                        this.removeCallStack("parmLegalEntity");
                    }
                }
            }

            return this.parmLegalEntityBase(_legalEntity, _parmDataPropagation);
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LegalEntity"), Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("LegalEntity")]
        public string parmLegalEntity()
        {
            string _legalEntity = default(string);
            return this.parmLegalEntity(_legalEntity, true);
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LegalEntity"), Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("LegalEntity")]
        public string parmLegalEntity(string _legalEntity)
        {
            return this.parmLegalEntity(_legalEntity, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmLegalEntityBase(string _legalEntity, [DefaultParameterValue(true)] bool _parmDataPropagation)
        {
            XppPrePostArgs _preArgs = default(XppPrePostArgs);
            bool mustUnlockScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEventContract.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEventContract::parmLegalEntity", 60u);
                mustUnlockScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceImportBusinessEventContract.parmLegalEntity", 1, "Brivanor");
                if (MPAttendanceImportBusinessEventContract.parmLegalEntityPreHandler != null || MPAttendanceImportBusinessEventContract.parmLegalEntityPostHandler != null)
                {
                    _preArgs = new XppPrePostArgs(this);
                    if (MPAttendanceImportBusinessEventContract.parmLegalEntityPreHandler != null)
                    {
                        _preArgs.addArg("_legalEntity", EdtHelper.GetEdtStringTruncated(_legalEntity, "LegalEntityDataAreaId"));
                        MPAttendanceImportBusinessEventContract.parmLegalEntityPreHandler(_preArgs);
                        _legalEntity = CastHelper.ObjectToString(_preArgs.getArg("_legalEntity"));
                    }
                }
                _legalEntity = EdtHelper.GetEdtStringTruncated(_legalEntity, "LegalEntityDataAreaId");
                this.mpLegalEntity = EdtHelper.GetEdtStringTruncated(_legalEntity, "LegalEntityDataAreaId");
                string returnValue = this.mpLegalEntity;
                if (MPAttendanceImportBusinessEventContract.parmLegalEntityPostHandler != null)
                {
                    _preArgs.setArg("_legalEntity", _legalEntity);
                    _preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _preArgs.setReturnValue(returnValue);
                    MPAttendanceImportBusinessEventContract.parmLegalEntityPostHandler(_preArgs);
                    returnValue = CastHelper.ObjectToString(_preArgs.getReturnValue());
                }
                result = returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEventContract.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEventContract::parmLegalEntity", 60u);
                if (mustUnlockScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceImportBusinessEventContract.parmLegalEntity", 1, "Brivanor");
                }
            }
            return result;
        }

        public delegate string ParmLegalEntityDelegate(MPAttendanceImportBusinessEventContract p0, string p1);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HcmPersonnelNumberId"), Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("HcmPersonnelNumberId")]
        public string parmHcmPersonnelNumberId(string _personnelNumberId, [DefaultParameterValue(true)] bool _parmDataPropagation)
        {
            if (_parmDataPropagation)
            {
                _personnelNumberId = this.personnelNumberId;
            }
            if (MPAttendanceImportBusinessEventContract.MPAttendanceImportBusinessEventContractCoCHelper.parmHcmPersonnelNumberIdList.Count > 0)
            {
                Stack<int> _callStack = null;
                try
                {
                    _callStack = this.getCallStack("parmHcmPersonnelNumberId");
                    _callStack.Push(0);
                    return MPAttendanceImportBusinessEventContract.MPAttendanceImportBusinessEventContractCoCHelper.parmHcmPersonnelNumberIdNext(this, _personnelNumberId, _parmDataPropagation);
                }
                finally
                {
                    _callStack.Pop();
                    if (_callStack.Count <= 0)
                    {
                        this.removeCallStack("parmHcmPersonnelNumberId");
                    }
                }
            }

            return this.parmHcmPersonnelNumberIdBase(_personnelNumberId, _parmDataPropagation);
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HcmPersonnelNumberId"), Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("HcmPersonnelNumberId")]
        public string parmHcmPersonnelNumberId()
        {
            string _personnelNumberId = default(string);
            return this.parmHcmPersonnelNumberId(_personnelNumberId, true);
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HcmPersonnelNumberId"), Dynamics.AX.Application.Attributes.BusinessEventsDataMemberAttribute("HcmPersonnelNumberId")]
        public string parmHcmPersonnelNumberId(string _personnelNumberId)
        {
            return this.parmHcmPersonnelNumberId(_personnelNumberId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmHcmPersonnelNumberIdBase(string _personnelNumberId, [DefaultParameterValue(true)] bool _parmDataPropagation)
        {
            XppPrePostArgs _preArgs = default(XppPrePostArgs);
            bool mustUnlockScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEventContract.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEventContract::parmHcmPersonnelNumberId", 68u);
                mustUnlockScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceImportBusinessEventContract.parmHcmPersonnelNumberId", 1, "Brivanor");
                if (MPAttendanceImportBusinessEventContract.parmHcmPersonnelNumberIdPreHandler != null || MPAttendanceImportBusinessEventContract.parmHcmPersonnelNumberIdPostHandler != null)
                {
                    _preArgs = new XppPrePostArgs(this);
                    if (MPAttendanceImportBusinessEventContract.parmHcmPersonnelNumberIdPreHandler != null)
                    {
                        _preArgs.addArg("_personnelNumberId", EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId"));
                        MPAttendanceImportBusinessEventContract.parmHcmPersonnelNumberIdPreHandler(_preArgs);
                        _personnelNumberId = CastHelper.ObjectToString(_preArgs.getArg("_personnelNumberId"));
                    }
                }
                _personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
                this.personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
                string returnValue = this.personnelNumberId;
                if (MPAttendanceImportBusinessEventContract.parmHcmPersonnelNumberIdPostHandler != null)
                {
                    _preArgs.setArg("_personnelNumberId", _personnelNumberId);
                    _preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _preArgs.setReturnValue(returnValue);
                    MPAttendanceImportBusinessEventContract.parmHcmPersonnelNumberIdPostHandler(_preArgs);
                    returnValue = CastHelper.ObjectToString(_preArgs.getReturnValue());
                }
                result = returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEventContract.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEventContract::parmHcmPersonnelNumberId", 68u);
                if (mustUnlockScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceImportBusinessEventContract.parmHcmPersonnelNumberId", 1, "Brivanor");
                }
            }
            return result;
        }

        public delegate string ParmHcmPersonnelNumberIdDelegate(MPAttendanceImportBusinessEventContract p0, string p1);

        private Stack<int> getCallStack(string _methodToken)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.callStacks.TryGetValue(_methodToken, out var value))
            {
                return value;
            }
            value = new Stack<int>();
            this.callStacks.Add(_methodToken, value);
            return value;
        }

        private void removeCallStack(string _methodToken)
        {
            this.callStacks.Remove(_methodToken);
        }

        public static Stack<int> getStaticCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceImportBusinessEventContract).TypeHandle.Value, 1));
        }

        public static void setStaticCallStack(Stack<int> @value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceImportBusinessEventContract).TypeHandle.Value, 1), @value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceImportBusinessEventContract), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializingAttribute]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext classCtx)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "FromDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string __k_parmFromDate
        {
            get
            {
                return this.parmFromDate();
            }

            set
            {
                this.parmFromDate(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ToDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string __k_parmToDate
        {
            get
            {
                return this.parmToDate();
            }

            set
            {
                this.parmToDate(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "LegalEntity"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string __k_parmLegalEntity
        {
            get
            {
                return this.parmLegalEntity();
            }

            set
            {
                this.parmLegalEntity(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "HcmPersonnelNumberId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string __k_parmHcmPersonnelNumberId
        {
            get
            {
                return this.parmHcmPersonnelNumberId();
            }

            set
            {
                this.parmHcmPersonnelNumberId(value);
            }
        }
    }
}
