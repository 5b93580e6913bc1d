using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Common = Microsoft.Dynamics.Ax.Xpp.Common;
using EqualHelper = Microsoft.Dynamics.Ax.Xpp.EqualHelper;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using CastHelper = Microsoft.Dynamics.Ax.Xpp.CastHelper;

namespace Dynamics.AX.Application
{
    #region ClassDeclaration
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class MPPaycycleEarningsParams : LedgerTrialBalanceListPageBalanceParms
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleEarningsParamsId;

        public static XppPrePostDelegate loadDefaultPreHandler;
        public static XppPrePostDelegate loadDefaultPostHandler;
        public static XppPrePostDelegate parmDateCodePreHandler;
        public static XppPrePostDelegate parmDateCodePostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> instanceCallStacks;

        [DebuggerHidden]
        protected MPPaycycleEarningsParams()
        {
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.MPPaycycleEarningsParams)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPaycycleEarningsParams()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaycycleEarningsParams");
                __k_MPPaycycleEarningsParamsId = PredefinedFunctions.ClassName2Id("MPPaycycleEarningsParams");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_MPPaycycleEarningsParamsId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(Dynamics.AX.Application.MPPaycycleEarningsParams);
        }

        [DebuggerHidden]
        public override void loadDefault()
        {
            if (Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.loadDefaultList.Count <= 0)
            {

                this.loadDefaultImpl();
            }
            else
            {
                System.Collections.Generic.Stack<int> expressionStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    expressionStack = this.getInstanceCallStack("loadDefault");
                    expressionStack.Push(0);
                    Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.loadDefaultNext(this);
                }
                finally
                {
                    expressionStack.Pop();
                    if (expressionStack.Count <= 0)
                    {
                        this.removeInstanceCallStack("loadDefault");
                    }
                }
            }
        }

        public void loadDefaultImpl()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.MPPaycycleEarningsParams::loadDefault", 24);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleEarningsParams.loadDefault", 1, @"Brivanor");
                if (loadDefaultPreHandler != null || loadDefaultPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (loadDefaultPreHandler != null)
                    {
                        loadDefaultPreHandler.Invoke(xppPrePostArgs);
                    }
                }
                FiscalCalendarYear _year = new FiscalCalendarYear();
                if ((EqualHelper.Equal(fiscalCalendarYearName, "") ? EqualHelper.Equal(startDate, Global.dateNull()) : false) ? EqualHelper.Equal(endDate, Global.dateNull()) : false)
                {
                    _year = FiscalCalendarYear.findYearByCalendarDate(fiscalCalendarRecId, PredefinedFunctions.systemdateget());
                    if (!EqualHelper.Equal((Common)_year, (XppObjectBase)null))
                    {
                        fiscalCalendarYearName = EdtHelper.GetEdtStringTruncated(_year.Name, @"FiscalCalendarName");
                        startDate = _year.StartDate;
                        endDate = _year.EndDate;
                    }
                }
                if (loadDefaultPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    loadDefaultPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.MPPaycycleEarningsParams::loadDefault", 24);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleEarningsParams.loadDefault", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected new void @new()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.MPPaycycleEarningsParams::new", 29);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleEarningsParams.new", 1, @"Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.MPPaycycleEarningsParams::new", 29);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleEarningsParams.new", 1, @"Brivanor");
                }
            }
        }

        public string parmDateCode() { return this.parmDateCode(default(string), true); }
        public string parmDateCode(string _dateCode) { return this.parmDateCode(_dateCode, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public override string parmDateCode([In] string _dateCode, [In, DefaultParameterValue(true)] bool _dateCode_parmAccess)
        {
            if (_dateCode_parmAccess)
            {
                _dateCode = dateCode;
            }
            if (Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.parmDateCodeList.Count <= 0)
            {

                return this.parmDateCodeImpl(_dateCode, _dateCode_parmAccess);
            }
            else
            {
                System.Collections.Generic.Stack<int> expressionStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    expressionStack = this.getInstanceCallStack("parmDateCode");
                    expressionStack.Push(0);
                    return Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.parmDateCodeNext(this, _dateCode, _dateCode_parmAccess);
                }
                finally
                {
                    expressionStack.Pop();
                    if (expressionStack.Count <= 0)
                    {
                        this.removeInstanceCallStack("parmDateCode");
                    }
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmDateCodeImpl([In] string _dateCode, [In, DefaultParameterValue(true)] bool _dateCode_parmAccess)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.MPPaycycleEarningsParams::parmDateCode", 36);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleEarningsParams.parmDateCode", 1, @"Brivanor");
                if (parmDateCodePreHandler != null || parmDateCodePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmDateCodePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_dateCode", EdtHelper.GetEdtStringTruncated(_dateCode, @"DateCode"));
                        parmDateCodePreHandler.Invoke(xppPrePostArgs);
                        _dateCode = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dateCode"));
                    }
                }
                _dateCode = EdtHelper.GetEdtStringTruncated(_dateCode, @"DateCode");
                dateCode = EdtHelper.GetEdtStringTruncated(_dateCode, @"DateCode");
                result = dateCode;
                if (parmDateCodePostHandler != null)
                {
                    xppPrePostArgs.setArg("_dateCode", _dateCode);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmDateCodePostHandler.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.MPPaycycleEarningsParams::parmDateCode", 36);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleEarningsParams.parmDateCode", 1, @"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static Dynamics.AX.Application.MPPaycycleEarningsParams construct()
        {
            if (Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.constructList.Count <= 0)
            {

                return Dynamics.AX.Application.MPPaycycleEarningsParams.constructImpl();
            }
            try
            {
                if (Dynamics.AX.Application.MPPaycycleEarningsParams.getStaticCallStack() == null)
                {
                    Dynamics.AX.Application.MPPaycycleEarningsParams.setStaticCallStack(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.MPPaycycleEarningsParams.getStaticCallStack().Push(0);
                return Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.constructNext(null);
            }
            finally
            {
                Dynamics.AX.Application.MPPaycycleEarningsParams.getStaticCallStack().Pop();
                if (Dynamics.AX.Application.MPPaycycleEarningsParams.getStaticCallStack().Count <= 0)
                {
                    Dynamics.AX.Application.MPPaycycleEarningsParams.setStaticCallStack(null);
                }
            }
        }

        public static Dynamics.AX.Application.MPPaycycleEarningsParams constructImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            Dynamics.AX.Application.MPPaycycleEarningsParams result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.MPPaycycleEarningsParams::construct", 45);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleEarningsParams.construct", 1, @"Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler.Invoke(xppPrePostArgs);
                    }
                }
                Dynamics.AX.Application.MPPaycycleEarningsParams paycycleEarningsParams = null;
                paycycleEarningsParams = new Dynamics.AX.Application.MPPaycycleEarningsParams();
                result = paycycleEarningsParams;
                if (constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    constructPostHandler.Invoke(xppPrePostArgs);
                    result = (Dynamics.AX.Application.MPPaycycleEarningsParams)(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.MPPaycycleEarningsParams::construct", 45);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleEarningsParams.construct", 1, @"Brivanor");
                }
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> getInstanceCallStack(string e)
        {
            if (instanceCallStacks == null)
            {
                instanceCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (instanceCallStacks.TryGetValue(e, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            instanceCallStacks.Add(e, result);
            return result;
        }

        private void removeInstanceCallStack(string e)
        {
            instanceCallStacks.Remove(e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getStaticCallStack()
        {
            return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPPaycycleEarningsParams).TypeHandle.Value, 1)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setStaticCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPPaycycleEarningsParams).TypeHandle.Value, 1), _value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPPaycycleEarningsParams), this);
            }
        }
        #endregion
        #region CompilerHelperCode
        public class MPPaycycleEarningsParamsCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPaycycleEarningsParams.LoadDefaultDelegate> loadDefaultList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPaycycleEarningsParams.LoadDefaultDelegate>(4);
            public static System.Collections.Generic.List<System.Type> loadDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPaycycleEarningsParams.ParmDateCodeDelegate> parmDateCodeList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPaycycleEarningsParams.ParmDateCodeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDateCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPaycycleEarningsParams.ConstructDelegate> constructList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPaycycleEarningsParams.ConstructDelegate>(4);

            [DebuggerHidden]
            public static void loadDefaultNext(Dynamics.AX.Application.MPPaycycleEarningsParams instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getInstanceCallStack("loadDefault");
                System.Collections.Generic.Stack<int> callStack = stack;
                int expressionStack;
                if (stack != null && Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.loadDefaultList != null && callStack.Count != 0 && (expressionStack = callStack.Peek()) < Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.loadDefaultList.Count)
                {
                    while (expressionStack < Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.loadDefaultTypeList.Count)
                    {
                        if (instance.GetType().Equals(Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.loadDefaultTypeList[expressionStack]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.loadDefaultTypeList[expressionStack]))
                        {
                            break;
                        }
                        expressionStack++;
                    }
                    if (expressionStack < Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.loadDefaultList.Count)
                    {
                        Dynamics.AX.Application.MPPaycycleEarningsParams.LoadDefaultDelegate handler = Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.loadDefaultList[expressionStack];
                        Dynamics.AX.Application.MPPaycycleEarningsParams arg0 = instance;
                        System.Collections.Generic.Stack<int> top = callStack;
                        top.Pop();
                        top.Push(expressionStack + 1);
                        handler.Invoke(arg0);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(expressionStack);
                }
                instance.loadDefaultImpl();
            }

            [DebuggerHidden]
            public static string parmDateCodeNext(Dynamics.AX.Application.MPPaycycleEarningsParams instance, string _dateCode, bool _dateCode_parmAccess)
            {
                System.Collections.Generic.Stack<int> stack = instance.getInstanceCallStack("parmDateCode");
                System.Collections.Generic.Stack<int> callStack = stack;
                int expressionStack;
                if (stack != null && Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.parmDateCodeList != null && callStack.Count != 0 && (expressionStack = callStack.Peek()) < Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.parmDateCodeList.Count)
                {
                    while (expressionStack < Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.parmDateCodeTypeList.Count)
                    {
                        if (instance.GetType().Equals(Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.parmDateCodeTypeList[expressionStack]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.parmDateCodeTypeList[expressionStack]))
                        {
                            break;
                        }
                        expressionStack++;
                    }
                    if (expressionStack < Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.parmDateCodeList.Count)
                    {
                        Dynamics.AX.Application.MPPaycycleEarningsParams.ParmDateCodeDelegate handler = Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.parmDateCodeList[expressionStack];
                        Dynamics.AX.Application.MPPaycycleEarningsParams target = instance;
                        string dateCodeArg = _dateCode;
                        System.Collections.Generic.Stack<int> top = callStack;
                        top.Pop();
                        top.Push(expressionStack + 1);
                        return handler.Invoke(target, dateCodeArg);
                    }
                    callStack.Pop();
                    callStack.Push(expressionStack);
                }
                return instance.parmDateCodeImpl(_dateCode, _dateCode_parmAccess);
            }

            [DebuggerHidden]
            public static Dynamics.AX.Application.MPPaycycleEarningsParams constructNext(Dynamics.AX.Application.MPPaycycleEarningsParams instance)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.MPPaycycleEarningsParams.getStaticCallStack();
                System.Collections.Generic.Stack<int> callStack = stack;
                int expressionStack;
                if (stack != null && Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.constructList != null && callStack.Count != 0 && (expressionStack = callStack.Peek()) < Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.constructList.Count)
                {
                    Dynamics.AX.Application.MPPaycycleEarningsParams.ConstructDelegate handler = Dynamics.AX.Application.MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.constructList[expressionStack];
                    System.Collections.Generic.Stack<int> top = callStack;
                    top.Pop();
                    top.Push(expressionStack + 1);
                    return handler.Invoke();
                }
                return Dynamics.AX.Application.MPPaycycleEarningsParams.constructImpl();
            }
        }
        #endregion
        #region CompilerHelperTypes
        public delegate Dynamics.AX.Application.MPPaycycleEarningsParams ConstructDelegate();
        public delegate void LoadDefaultDelegate(Dynamics.AX.Application.MPPaycycleEarningsParams p0);
        public delegate string ParmDateCodeDelegate(Dynamics.AX.Application.MPPaycycleEarningsParams p0, string p1);
        #endregion
    }
}
