namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using Dynamics.AX.Application;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class MPPaycycleAccrualsParams : LedgerTrialBalanceListPageBalanceParms
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleAccrualsParamsId;
        public static XppPrePostDelegate loadDefaultPreDelegate;
        public static XppPrePostDelegate loadDefaultPostDelegate;
        public static XppPrePostDelegate parmDateCodePreDelegate;
        public static XppPrePostDelegate parmDateCodePostDelegate;
        public static XppPrePostDelegate constructPreDelegate;
        public static XppPrePostDelegate constructPostDelegate;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _chainOfCommandPosition;
        
        [System.Diagnostics.DebuggerHidden()]
        protected MPPaycycleAccrualsParams()
        {
            if (this.__shouldCallNew(typeof(MPPaycycleAccrualsParams)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPaycycleAccrualsParams()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaycycleAccrualsParams");
                __k_MPPaycycleAccrualsParamsId = PredefinedFunctions.ClassName2Id("MPPaycycleAccrualsParams");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override int handle()
        {
            return __k_MPPaycycleAccrualsParamsId;
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(MPPaycycleAccrualsParams));
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void loadDefault()
        {
            if (MPPaycycleAccrualsParamsCoCHelper.loadDefaultList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOfWrappedCalls = null;
                try
                {
                    stackOfWrappedCalls = this._chainOfCommand("loadDefault");
                    stackOfWrappedCalls.Push(0);
                    MPPaycycleAccrualsParamsCoCHelper.loadDefault(this);
                }
                finally
                {
                    stackOfWrappedCalls.Pop();
                    if (stackOfWrappedCalls.Count <= 0)
                    {
                        this._destroyChainOfCommand("loadDefault");
                    }
                }
            }
            else
            {
                this._MPPaycycleAccrualsParams_loadDefault();
            }
        }

        public void _MPPaycycleAccrualsParams_loadDefault()
        {
            bool enteredPublisher = false;
            XppPrePostArgs preSend = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.MPPaycycleAccrualsParams::loadDefault", 24);
                enteredPublisher = ManagedSessionState.EnterPublisherScope("class:MPPaycycleAccrualsParams.loadDefault", 1, "Brivanor");

                if (MPPaycycleAccrualsParams.loadDefaultPreDelegate != null || MPPaycycleAccrualsParams.loadDefaultPostDelegate != null)
                {
                    preSend = new XppPrePostArgs(this);
                    
                    if (MPPaycycleAccrualsParams.loadDefaultPreDelegate != null)
                    {
                        MPPaycycleAccrualsParams.loadDefaultPreDelegate(preSend);
                    }
                }
                
                FiscalCalendarYear fiscalCalendarYear = new FiscalCalendarYear();
                if (EqualHelper.Equal(fiscalCalendarYearName, @"") && EqualHelper.Equal(startDate, Global.dateNull()) && EqualHelper.Equal(endDate, Global.dateNull()))
                {
                    
                    fiscalCalendarYear = FiscalCalendarYear.findYearByCalendarDate(fiscalCalendarRecId, PredefinedFunctions.systemdateget());
                    if (EqualHelper.Equal((Common)fiscalCalendarYear, (XppObjectBase)null) == false)
                    {
                        
                        fiscalCalendarYearName = EdtHelper.GetEdtStringTruncated(fiscalCalendarYear.Name, @"FiscalCalendarName");
                        startDate = fiscalCalendarYear.StartDate;
                        endDate = fiscalCalendarYear.EndDate;
                    }
                }
                
                if (MPPaycycleAccrualsParams.loadDefaultPostDelegate != null)
                {
                    preSend.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPaycycleAccrualsParams.loadDefaultPostDelegate(preSend);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.MPPaycycleAccrualsParams::loadDefault", 24);
                if (enteredPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleAccrualsParams.loadDefault", 1, "Brivanor");
                }
            }
            
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool enteredPublisher = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.MPPaycycleAccrualsParams::new", 29);
                enteredPublisher = ManagedSessionState.EnterPublisherScope("class:MPPaycycleAccrualsParams.new", 1, "Brivanor");
                
                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.MPPaycycleAccrualsParams::new", 29);
                if (enteredPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleAccrualsParams.new", 1, "Brivanor");
                }
            }
            
        }
        
        public string parmDateCode() { return this.parmDateCode(default(string), true); }
        public string parmDateCode(string _dateCode) { return this.parmDateCode(_dateCode, false); }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public override string parmDateCode([In()] string _dateCode, [In()] [DefaultParameterValue(true)] bool _optionalAssignmentInProgress)
        {
            if (_optionalAssignmentInProgress)
            {
                _dateCode = this.dateCode;
            }
            if (MPPaycycleAccrualsParamsCoCHelper.parmDateCodeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOfWrappedCalls = null;
                try
                {
                    stackOfWrappedCalls = this._chainOfCommand("parmDateCode");
                    stackOfWrappedCalls.Push(0);
                    return MPPaycycleAccrualsParamsCoCHelper.parmDateCode(this, _dateCode, _optionalAssignmentInProgress);
                }
                finally
                {
                    stackOfWrappedCalls.Pop();
                    if (stackOfWrappedCalls.Count <= 0)
                    {
                        this._destroyChainOfCommand("parmDateCode");
                    }
                }
            }
            else
            {
                return this._MPPaycycleAccrualsParams_parmDateCode(_dateCode, _optionalAssignmentInProgress);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string _MPPaycycleAccrualsParams_parmDateCode([In()] string _dateCode, [In()] [DefaultParameterValue(true)] bool _optionalAssignmentInProgress)
        {
            XppPrePostArgs preSend = default(XppPrePostArgs);
            bool enteredPublisher = false;
            string _returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.MPPaycycleAccrualsParams::parmDateCode", 36);
                enteredPublisher = ManagedSessionState.EnterPublisherScope("class:MPPaycycleAccrualsParams.parmDateCode", 1, "Brivanor");

                if (MPPaycycleAccrualsParams.parmDateCodePreDelegate != null || MPPaycycleAccrualsParams.parmDateCodePostDelegate != null)
                {
                    preSend = new XppPrePostArgs(this);
                    
                    if (MPPaycycleAccrualsParams.parmDateCodePreDelegate != null)
                    {
                        preSend.addArg("_dateCode", (object)EdtHelper.GetEdtStringTruncated(_dateCode, "DateCode"));
                        MPPaycycleAccrualsParams.parmDateCodePreDelegate(preSend);
                        _dateCode = CastHelper.ObjectToString(preSend.getArg("_dateCode"));
                    }
                }

                _dateCode = EdtHelper.GetEdtStringTruncated(_dateCode, @"DateCode");
                this.dateCode = EdtHelper.GetEdtStringTruncated(_dateCode, @"DateCode");
                _returnValue = this.dateCode;
                
                if (MPPaycycleAccrualsParams.parmDateCodePostDelegate != null)
                {
                    preSend.setArg("_dateCode", (object)_dateCode);
                    preSend.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preSend.setReturnValue(_returnValue);
                    MPPaycycleAccrualsParams.parmDateCodePostDelegate(preSend);
                    _returnValue = CastHelper.ObjectToString(preSend.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.MPPaycycleAccrualsParams::parmDateCode", 36);
                if (enteredPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleAccrualsParams.parmDateCode", 1, "Brivanor");
                }
            }
            return _returnValue;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static MPPaycycleAccrualsParams construct()
        {
            if (MPPaycycleAccrualsParamsCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (_getStackOfLevelsSkipped() == null)
                    {
                        _setStackOfLevelsSkipped(new System.Collections.Generic.Stack<int>());
                    }
                    _getStackOfLevelsSkipped().Push(0);
                    return MPPaycycleAccrualsParamsCoCHelper.construct(null);
                }
                finally
                {
                    _getStackOfLevelsSkipped().Pop();
                    if (_getStackOfLevelsSkipped().Count <= 0)
                    {
                        _setStackOfLevelsSkipped(null);
                    }
                }
            }
            else
            {
                return _MPPaycycleAccrualsParams_construct();
            }
        }

        public static MPPaycycleAccrualsParams _MPPaycycleAccrualsParams_construct()
        {
            XppPrePostArgs preSend = default(XppPrePostArgs);
            bool enteredPublisher = false;
            MPPaycycleAccrualsParams _returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.MPPaycycleAccrualsParams::construct", 45);
                enteredPublisher = ManagedSessionState.EnterPublisherScope("class:MPPaycycleAccrualsParams.construct", 1, "Brivanor");

                if (MPPaycycleAccrualsParams.constructPreDelegate != null || MPPaycycleAccrualsParams.constructPostDelegate != null)
                {
                    preSend = new XppPrePostArgs(null);
                    
                    if (MPPaycycleAccrualsParams.constructPreDelegate != null)
                    {
                        MPPaycycleAccrualsParams.constructPreDelegate(preSend);
                    }
                }
                MPPaycycleAccrualsParams newParms = null;
                newParms = new MPPaycycleAccrualsParams();
                _returnValue = newParms;
                
                if (MPPaycycleAccrualsParams.constructPostDelegate != null)
                {
                    preSend.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preSend.setReturnValue((object)_returnValue);
                    MPPaycycleAccrualsParams.constructPostDelegate(preSend);
                    _returnValue = (MPPaycycleAccrualsParams)preSend.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAccrualsParams.xpp", "Dynamics.AX.Application.MPPaycycleAccrualsParams::construct", 45);
                if (enteredPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleAccrualsParams.construct", 1, "Brivanor");
                }
            }
            return _returnValue;
        }
        
        private System.Collections.Generic.Stack<int> _chainOfCommand(string methodName)
        {
            if (_chainOfCommandPosition == null)
                _chainOfCommandPosition = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> stackOfWrappedCalls;
            if (_chainOfCommandPosition.TryGetValue(methodName, out stackOfWrappedCalls))
                return stackOfWrappedCalls;
            stackOfWrappedCalls = new System.Collections.Generic.Stack<int>();
            _chainOfCommandPosition.Add(methodName, stackOfWrappedCalls);
            return stackOfWrappedCalls;
        }
        
        private void _destroyChainOfCommand(string methodName)
        {
            _chainOfCommandPosition.Remove(methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> _getStackOfLevelsSkipped()
        {
            return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPaycycleAccrualsParams).TypeHandle.Value.ToInt64(), 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static void _setStackOfLevelsSkipped(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPaycycleAccrualsParams).TypeHandle.Value.ToInt64(), 1), value);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleAccrualsParams), this);
            }
        }

        public class MPPaycycleAccrualsParamsCoCHelper
        {
            public static System.Collections.Generic.List<LoadDefaultWrapper> loadDefaultList = new System.Collections.Generic.List<LoadDefaultWrapper>(4);
            public static System.Collections.Generic.List<Type> loadDefaultTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<ParmDateCodeWrapper> parmDateCodeList = new System.Collections.Generic.List<ParmDateCodeWrapper>(4);
            public static System.Collections.Generic.List<Type> parmDateCodeTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<ConstructWrapper> constructList = new System.Collections.Generic.List<ConstructWrapper>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void loadDefault(MPPaycycleAccrualsParams instance)
            {
                System.Collections.Generic.Stack<int> stackOfWrappedCalls = instance._chainOfCommand("loadDefault");
                System.Collections.Generic.Stack<int> s = stackOfWrappedCalls;
                if (stackOfWrappedCalls != null && loadDefaultList != null && s.Count != 0)
                {
                    int index;
                    if ((index = s.Peek()) < loadDefaultList.Count)
                    {
                        while (index < loadDefaultTypeList.Count)
                        {
                            var x = (instance.GetType().Equals(loadDefaultTypeList[index])
                                        || instance.GetType().IsSubclassOf(loadDefaultTypeList[index]));

                            if (x)
                            {
                                break;
                            }
                            index++;
                        }
                        
                        if (index < loadDefaultList.Count)
                        {
                            var e = loadDefaultList[index];
                            var p0 = instance;
                            var cc = s;
                            cc.Pop();
                            cc.Push(index + 1);
                            e(p0);
                            return;
                        }
                        else
                        {
                            s.Pop();
                            s.Push(index);
                        }
                    }
                }
                instance._MPPaycycleAccrualsParams_loadDefault();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string parmDateCode(MPPaycycleAccrualsParams instance, string _dateCode, bool _optionalAssignmentInProgress)
            {
                System.Collections.Generic.Stack<int> stackOfWrappedCalls = instance._chainOfCommand("parmDateCode");
                System.Collections.Generic.Stack<int> s = stackOfWrappedCalls;
                if (stackOfWrappedCalls != null && parmDateCodeList != null && s.Count != 0)
                {
                    int index;
                    if ((index = s.Peek()) < parmDateCodeList.Count)
                    {
                        while (index < parmDateCodeTypeList.Count)
                        {
                            var x = (instance.GetType().Equals(parmDateCodeTypeList[index])
                                        || instance.GetType().IsSubclassOf(parmDateCodeTypeList[index]));

                            if (x)
                            {
                                break;
                            }
                            index++;
                        }
                        
                        if (index < parmDateCodeList.Count)
                        {
                            var e = parmDateCodeList[index];
                            var p0 = instance;
                            var p1 = _dateCode;
                            var cc = s;
                            cc.Pop();
                            cc.Push(index + 1);
                            return e(p0, p1);
                        }
                        else
                        {
                            s.Pop();
                            s.Push(index);
                        }
                    }
                }
                return instance._MPPaycycleAccrualsParams_parmDateCode(_dateCode, _optionalAssignmentInProgress);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static MPPaycycleAccrualsParams construct(MPPaycycleAccrualsParams x)
            {
                System.Collections.Generic.Stack<int> stackOfLevelsSkipped = MPPaycycleAccrualsParams._getStackOfLevelsSkipped();
                System.Collections.Generic.Stack<int> s = stackOfLevelsSkipped;
                if (stackOfLevelsSkipped != null && constructList != null && s.Count != 0)
                {
                    int index;
                    if ((index = s.Peek()) < constructList.Count)
                    {
                        var e = constructList[index];
                        var cc = s;
                        cc.Pop();
                        cc.Push(index + 1);
                        return e();
                    }
                }
                return MPPaycycleAccrualsParams._MPPaycycleAccrualsParams_construct();
            }
        }

        public delegate void LoadDefaultWrapper(MPPaycycleAccrualsParams p0);
        public delegate string ParmDateCodeWrapper(MPPaycycleAccrualsParams p0, string p1);
        public delegate MPPaycycleAccrualsParams ConstructWrapper();
    }
}
