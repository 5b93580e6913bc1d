using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class RALRANORAttendanceSummaryCalcWorkItemController : SysOperationServiceController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAttendanceSummaryCalcWorkItemControllerId;

        public RALRANORAttendanceSummaryCalcContract contract;

        public static XppPrePostDelegate setRangesPreHandler;
        public static XppPrePostDelegate setRangesPostHandler;
        public static XppPrePostDelegate defaultCaptionPreHandler;
        public static XppPrePostDelegate defaultCaptionPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocMethodStacks;

        [DebuggerHidden]
        protected RALRANORAttendanceSummaryCalcWorkItemController()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORAttendanceSummaryCalcWorkItemController)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAttendanceSummaryCalcWorkItemController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORAttendanceSummaryCalcWorkItemController");
                __k_RALRANORAttendanceSummaryCalcWorkItemControllerId = PredefinedFunctions.ClassName2Id("RALRANORAttendanceSummaryCalcWorkItemController");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_RALRANORAttendanceSummaryCalcWorkItemControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _t)
        {
            return _t == typeof(RALRANORAttendanceSummaryCalcWorkItemController);
        }

        [DebuggerHidden]
        public virtual void setRanges(Date _fromDate, Date _toDate, NoYes _summarizeAttendance, NoYes _calculateTotals, NoYes _sendEmails, NoYes _overrideApprovedRecords, NoYes _overrideAdjustedLines, Guid _executionId)
        {
            if (RALRANORAttendanceSummaryCalcWorkItemControllerCoCHelper.setRangesList.Count > 0)
            {
                Stack<int> stack = getCocStack("setRanges");
                stack.Push(0);
                try
                {
                    RALRANORAttendanceSummaryCalcWorkItemControllerCoCHelper.nextSetRanges(this, _fromDate, _toDate, _summarizeAttendance, _calculateTotals, _sendEmails, _overrideApprovedRecords, _overrideAdjustedLines, _executionId);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("setRanges");
                    }
                }
            }
            setRangesImpl(_fromDate, _toDate, _summarizeAttendance, _calculateTotals, _sendEmails, _overrideApprovedRecords, _overrideAdjustedLines, _executionId);
        }

        public void setRangesImpl(Date _fromDate, Date _toDate, NoYes _summarizeAttendance, NoYes _calculateTotals, NoYes _sendEmails, NoYes _overrideApprovedRecords, NoYes _overrideAdjustedLines, Guid _executionId)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceSummaryCalcWorkItemController.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryCalcWorkItemController::setRanges", 24);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceSummaryCalcWorkItemController.setRanges", 1, "Brivanor");
                if (setRangesPreHandler != null || setRangesPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (setRangesPreHandler != null)
                    {
                        xppPrePostArg.addArg("_fromDate", _fromDate);
                        xppPrePostArg.addArg("_toDate", _toDate);
                        xppPrePostArg.addArg("_summarizeAttendance", _summarizeAttendance);
                        xppPrePostArg.addArg("_calculateTotals", _calculateTotals);
                        xppPrePostArg.addArg("_sendEmails", _sendEmails);
                        xppPrePostArg.addArg("_overrideApprovedRecords", _overrideApprovedRecords);
                        xppPrePostArg.addArg("_overrideAdjustedLines", _overrideAdjustedLines);
                        xppPrePostArg.addArg("_executionId", _executionId);
                        setRangesPreHandler(xppPrePostArg);
                        _fromDate = CastHelper.ObjectToDate(xppPrePostArg.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(xppPrePostArg.getArg("_toDate"));
                        _summarizeAttendance = (NoYes)CastHelper.ObjectToInt(xppPrePostArg.getArg("_summarizeAttendance"));
                        _calculateTotals = (NoYes)CastHelper.ObjectToInt(xppPrePostArg.getArg("_calculateTotals"));
                        _sendEmails = (NoYes)CastHelper.ObjectToInt(xppPrePostArg.getArg("_sendEmails"));
                        _overrideApprovedRecords = (NoYes)CastHelper.ObjectToInt(xppPrePostArg.getArg("_overrideApprovedRecords"));
                        _overrideAdjustedLines = (NoYes)CastHelper.ObjectToInt(xppPrePostArg.getArg("_overrideAdjustedLines"));
                        _executionId = CastHelper.ObjectToGuid(xppPrePostArg.getArg("_executionId"));
                    }
                }
                contract = this.getDataContractObject() as RALRANORAttendanceSummaryCalcContract;
                contract.parmFromDate(_fromDate);
                contract.parmToDate(_toDate);
                contract.parmSummarizeAttendance(_summarizeAttendance);
                contract.parmCalculateTotals(_calculateTotals);
                contract.parmSendEmails(_sendEmails);
                contract.parmOverwriteApprovedRecords(_overrideApprovedRecords);
                contract.parmOverrideAdjustedLines(_overrideAdjustedLines);
                contract.parmExecutionId(_executionId);
                if (setRangesPostHandler != null)
                {
                    xppPrePostArg.setArg("_fromDate", _fromDate);
                    xppPrePostArg.setArg("_toDate", _toDate);
                    xppPrePostArg.setArg("_summarizeAttendance", _summarizeAttendance);
                    xppPrePostArg.setArg("_calculateTotals", _calculateTotals);
                    xppPrePostArg.setArg("_sendEmails", _sendEmails);
                    xppPrePostArg.setArg("_overrideApprovedRecords", _overrideApprovedRecords);
                    xppPrePostArg.setArg("_overrideAdjustedLines", _overrideAdjustedLines);
                    xppPrePostArg.setArg("_executionId", _executionId);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setRangesPostHandler(xppPrePostArg);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceSummaryCalcWorkItemController.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryCalcWorkItemController::setRanges", 24);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceSummaryCalcWorkItemController.setRanges", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceSummaryCalcWorkItemController.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryCalcWorkItemController::new", 30);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceSummaryCalcWorkItemController.new", 1, "Brivanor");
                base.@new("RALRANORAttendanceSummaryCalcWorkItemService", "process", SysOperationExecutionMode.Synchronous);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceSummaryCalcWorkItemController.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryCalcWorkItemController::new", 30);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceSummaryCalcWorkItemController.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override string defaultCaption()
        {
            if (RALRANORAttendanceSummaryCalcWorkItemControllerCoCHelper.defaultCaptionList.Count > 0)
            {
                Stack<int> stack = getCocStack("defaultCaption");
                stack.Push(0);
                try
                {
                    return RALRANORAttendanceSummaryCalcWorkItemControllerCoCHelper.nextDefaultCaption(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("defaultCaption");
                    }
                }
            }
            return defaultCaptionImpl();
        }

        public string defaultCaptionImpl()
        {
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceSummaryCalcWorkItemController.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryCalcWorkItemController::defaultCaption", 35);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceSummaryCalcWorkItemController.defaultCaption", 1, "Brivanor");
                if (defaultCaptionPreHandler != null || defaultCaptionPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (defaultCaptionPreHandler != null)
                    {
                        defaultCaptionPreHandler(xppPrePostArg);
                    }
                }
                result = LabelHelper.GetLabel("MPL", "@MPL8256");
                if (defaultCaptionPostHandler != null)
                {
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(result);
                    defaultCaptionPostHandler(xppPrePostArg);
                    result = CastHelper.ObjectToString(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceSummaryCalcWorkItemController.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryCalcWorkItemController::defaultCaption", 35);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceSummaryCalcWorkItemController.defaultCaption", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static RALRANORAttendanceSummaryCalcWorkItemController construct(Date _fromDate, Date _toDate, NoYes _summarizeAttendance, NoYes _calculateTotals, NoYes _sendEmails, NoYes _overrideApprovedRecords, NoYes _overrideAdjustedLines, Guid _executionId, SysOperationExecutionMode _executionMode, [DefaultParameterValue(true)] [In][Optional] bool _useDefaultExecutionMode)
        {
            if (_useDefaultExecutionMode)
            {
                _executionMode = SysOperationExecutionMode.Synchronous;
            }
            if (RALRANORAttendanceSummaryCalcWorkItemControllerCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCocStack() == null)
                    {
                        setConstructCocStack(new Stack<int>());
                    }
                    getConstructCocStack().Push(0);
                    return RALRANORAttendanceSummaryCalcWorkItemControllerCoCHelper.nextConstruct(null, _fromDate, _toDate, _summarizeAttendance, _calculateTotals, _sendEmails, _overrideApprovedRecords, _overrideAdjustedLines, _executionId, _executionMode, _useDefaultExecutionMode);
                }
                finally
                {
                    getConstructCocStack().Pop();
                    if (getConstructCocStack().Count <= 0)
                    {
                        setConstructCocStack(null);
                    }
                }
            }
            return constructImpl(_fromDate, _toDate, _summarizeAttendance, _calculateTotals, _sendEmails, _overrideApprovedRecords, _overrideAdjustedLines, _executionId, _executionMode, _useDefaultExecutionMode);
        }

        [DebuggerHidden]
        public static RALRANORAttendanceSummaryCalcWorkItemController construct(Date _fromDate, Date _toDate, NoYes _summarizeAttendance, NoYes _calculateTotals, NoYes _sendEmails, NoYes _overrideApprovedRecords, NoYes _overrideAdjustedLines, Guid _executionId)
        {
            SysOperationExecutionMode executionMode = default(SysOperationExecutionMode);
            return construct(_fromDate, _toDate, _summarizeAttendance, _calculateTotals, _sendEmails, _overrideApprovedRecords, _overrideAdjustedLines, _executionId, executionMode, true);
        }

        [DebuggerHidden]
        public static RALRANORAttendanceSummaryCalcWorkItemController construct(Date _fromDate, Date _toDate, NoYes _summarizeAttendance, NoYes _calculateTotals, NoYes _sendEmails, NoYes _overrideApprovedRecords, NoYes _overrideAdjustedLines, Guid _executionId, SysOperationExecutionMode _executionMode)
        {
            return construct(_fromDate, _toDate, _summarizeAttendance, _calculateTotals, _sendEmails, _overrideApprovedRecords, _overrideAdjustedLines, _executionId, _executionMode, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static RALRANORAttendanceSummaryCalcWorkItemController constructImpl(Date _fromDate, Date _toDate, NoYes _summarizeAttendance, NoYes _calculateTotals, NoYes _sendEmails, NoYes _overrideApprovedRecords, NoYes _overrideAdjustedLines, Guid _executionId, SysOperationExecutionMode _executionMode, [DefaultParameterValue(true)] [In][Optional] bool _useDefaultExecutionMode)
        {
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);
            bool flag = false;
            RALRANORAttendanceSummaryCalcWorkItemController result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceSummaryCalcWorkItemController.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryCalcWorkItemController::construct", 61);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceSummaryCalcWorkItemController.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        xppPrePostArg.addArg("_fromDate", _fromDate);
                        xppPrePostArg.addArg("_toDate", _toDate);
                        xppPrePostArg.addArg("_summarizeAttendance", _summarizeAttendance);
                        xppPrePostArg.addArg("_calculateTotals", _calculateTotals);
                        xppPrePostArg.addArg("_sendEmails", _sendEmails);
                        xppPrePostArg.addArg("_overrideApprovedRecords", _overrideApprovedRecords);
                        xppPrePostArg.addArg("_overrideAdjustedLines", _overrideAdjustedLines);
                        xppPrePostArg.addArg("_executionId", _executionId);
                        xppPrePostArg.addArg("_executionMode", _executionMode);
                        constructPreHandler(xppPrePostArg);
                        _fromDate = CastHelper.ObjectToDate(xppPrePostArg.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(xppPrePostArg.getArg("_toDate"));
                        _summarizeAttendance = (NoYes)CastHelper.ObjectToInt(xppPrePostArg.getArg("_summarizeAttendance"));
                        _calculateTotals = (NoYes)CastHelper.ObjectToInt(xppPrePostArg.getArg("_calculateTotals"));
                        _sendEmails = (NoYes)CastHelper.ObjectToInt(xppPrePostArg.getArg("_sendEmails"));
                        _overrideApprovedRecords = (NoYes)CastHelper.ObjectToInt(xppPrePostArg.getArg("_overrideApprovedRecords"));
                        _overrideAdjustedLines = (NoYes)CastHelper.ObjectToInt(xppPrePostArg.getArg("_overrideAdjustedLines"));
                        _executionId = CastHelper.ObjectToGuid(xppPrePostArg.getArg("_executionId"));
                        _executionMode = (SysOperationExecutionMode)CastHelper.ObjectToInt(xppPrePostArg.getArg("_executionMode"));
                    }
                }
                RALRANORAttendanceSummaryCalcWorkItemController ralraNorAttendanceSummaryCalcWorkItemController = new RALRANORAttendanceSummaryCalcWorkItemController();
                ralraNorAttendanceSummaryCalcWorkItemController.setRanges(_fromDate, _toDate, _summarizeAttendance, _calculateTotals, _sendEmails, _overrideApprovedRecords, _overrideAdjustedLines, _executionId);
                ralraNorAttendanceSummaryCalcWorkItemController.parmExecutionMode(_executionMode);
                result = ralraNorAttendanceSummaryCalcWorkItemController;
                if (constructPostHandler != null)
                {
                    xppPrePostArg.setArg("_fromDate", _fromDate);
                    xppPrePostArg.setArg("_toDate", _toDate);
                    xppPrePostArg.setArg("_summarizeAttendance", _summarizeAttendance);
                    xppPrePostArg.setArg("_calculateTotals", _calculateTotals);
                    xppPrePostArg.setArg("_sendEmails", _sendEmails);
                    xppPrePostArg.setArg("_overrideApprovedRecords", _overrideApprovedRecords);
                    xppPrePostArg.setArg("_overrideAdjustedLines", _overrideAdjustedLines);
                    xppPrePostArg.setArg("_executionId", _executionId);
                    xppPrePostArg.setArg("_executionMode", _executionMode);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(result);
                    constructPostHandler(xppPrePostArg);
                    result = (RALRANORAttendanceSummaryCalcWorkItemController)xppPrePostArg.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceSummaryCalcWorkItemController.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryCalcWorkItemController::construct", 61);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceSummaryCalcWorkItemController.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (RALRANORAttendanceSummaryCalcWorkItemControllerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainCocStack() == null)
                    {
                        setMainCocStack(new Stack<int>());
                    }
                    getMainCocStack().Push(0);
                    RALRANORAttendanceSummaryCalcWorkItemControllerCoCHelper.nextMain(null, _args);
                    return;
                }
                finally
                {
                    getMainCocStack().Pop();
                    if (getMainCocStack().Count <= 0)
                    {
                        setMainCocStack(null);
                    }
                }
            }
            mainImpl(_args);
        }

        public static void mainImpl([In] Args _args)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceSummaryCalcWorkItemController.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryCalcWorkItemController::main", 84);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceSummaryCalcWorkItemController.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        xppPrePostArg.addArg("_args", _args);
                        mainPreHandler(xppPrePostArg);
                        _args = (Args)xppPrePostArg.getArg("_args");
                    }
                }
                Date fromDate = PredefinedFunctions.GetNullDate();
                Date toDate = PredefinedFunctions.GetNullDate();
                NoYes summarizeAttendance = NoYes.No;
                NoYes calculateTotals = NoYes.No;
                NoYes sendEmails = NoYes.No;
                NoYes overrideApprovedRecords = NoYes.No;
                NoYes overrideAdjustedLines = NoYes.No;
                Guid executionId = Guid.Empty;
                RALRANORAttendanceSummaryCalcWorkItemController ralraNorAttendanceSummaryCalcWorkItemController = construct(fromDate, toDate, summarizeAttendance, calculateTotals, sendEmails, overrideApprovedRecords, overrideAdjustedLines, executionId);
                ralraNorAttendanceSummaryCalcWorkItemController.parmArgs(_args);
                ralraNorAttendanceSummaryCalcWorkItemController.startOperation();
                if (mainPostHandler != null)
                {
                    xppPrePostArg.setArg("_args", _args);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(xppPrePostArg);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceSummaryCalcWorkItemController.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryCalcWorkItemController::main", 84);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceSummaryCalcWorkItemController.main", 1, "Brivanor");
                }
            }
        }

        [SpecialName]
        public static Stack<int> getConstructCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORAttendanceSummaryCalcWorkItemController).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setConstructCocStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORAttendanceSummaryCalcWorkItemController).TypeHandle.Value.ToInt64(), 1), value);
        }

        [SpecialName]
        public static Stack<int> getMainCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORAttendanceSummaryCalcWorkItemController).TypeHandle.Value.ToInt64(), 2));
        }

        [SpecialName]
        public static void setMainCocStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORAttendanceSummaryCalcWorkItemController).TypeHandle.Value.ToInt64(), 2), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAttendanceSummaryCalcWorkItemController), this);
        private Stack<int> getCocStack(string _methodName)
        {
            if (cocMethodStacks == null)
            {
                cocMethodStacks = new Dictionary<string, Stack<int>>();
            }
            if (cocMethodStacks.TryGetValue(_methodName, out var value))
            {
                return value;
            }
            value = new Stack<int>();
            cocMethodStacks.Add(_methodName, value);
            return value;
        }

        private void removeCocStack(string _methodName)
        {
            cocMethodStacks.Remove(_methodName);
        }

        public class RALRANORAttendanceSummaryCalcWorkItemControllerCoCHelper
        {
            public static List<SetRangesDelegate> setRangesList = new List<SetRangesDelegate>(4);
            public static List<Type> setRangesTypeList = new List<Type>(4);
            public static List<DefaultCaptionDelegate> defaultCaptionList = new List<DefaultCaptionDelegate>(4);
            public static List<Type> defaultCaptionTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);
            [DebuggerHidden]
            public static void nextSetRanges(RALRANORAttendanceSummaryCalcWorkItemController _instance, Date _fromDate, Date _toDate, NoYes _summarizeAttendance, NoYes _calculateTotals, NoYes _sendEmails, NoYes _overrideApprovedRecords, NoYes _overrideAdjustedLines, Guid _executionId)
            {
                Stack<int> stack = _instance.getCocStack("setRanges");
                if (stack != null && setRangesList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < setRangesList.Count)
                    {
                        while (num < setRangesTypeList.Count && !_instance.GetType().Equals(setRangesTypeList[num]) && !_instance.GetType().IsSubclassOf(setRangesTypeList[num]))
                        {
                            num++;
                        }
                        if (num < setRangesList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            setRangesList[num](_instance, _fromDate, _toDate, _summarizeAttendance, _calculateTotals, _sendEmails, _overrideApprovedRecords, _overrideAdjustedLines, _executionId);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                _instance.setRangesImpl(_fromDate, _toDate, _summarizeAttendance, _calculateTotals, _sendEmails, _overrideApprovedRecords, _overrideAdjustedLines, _executionId);
            }

            [DebuggerHidden]
            public static string nextDefaultCaption(RALRANORAttendanceSummaryCalcWorkItemController _instance)
            {
                Stack<int> stack = _instance.getCocStack("defaultCaption");
                if (stack != null && defaultCaptionList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < defaultCaptionList.Count)
                    {
                        while (num < defaultCaptionTypeList.Count && !_instance.GetType().Equals(defaultCaptionTypeList[num]) && !_instance.GetType().IsSubclassOf(defaultCaptionTypeList[num]))
                        {
                            num++;
                        }
                        if (num < defaultCaptionList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            return defaultCaptionList[num](_instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return _instance.defaultCaptionImpl();
            }

            [DebuggerHidden]
            public static RALRANORAttendanceSummaryCalcWorkItemController nextConstruct(RALRANORAttendanceSummaryCalcWorkItemController _dummy, Date _fromDate, Date _toDate, NoYes _summarizeAttendance, NoYes _calculateTotals, NoYes _sendEmails, NoYes _overrideApprovedRecords, NoYes _overrideAdjustedLines, Guid _executionId, SysOperationExecutionMode _executionMode, bool _useDefaultExecutionMode)
            {
                Stack<int> stack = getConstructCocStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < constructList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        return constructList[num](_fromDate, _toDate, _summarizeAttendance, _calculateTotals, _sendEmails, _overrideApprovedRecords, _overrideAdjustedLines, _executionId, _executionMode);
                    }
                }
                return RALRANORAttendanceSummaryCalcWorkItemController.constructImpl(_fromDate, _toDate, _summarizeAttendance, _calculateTotals, _sendEmails, _overrideApprovedRecords, _overrideAdjustedLines, _executionId, _executionMode, _useDefaultExecutionMode);
            }

            [DebuggerHidden]
            public static void nextMain(RALRANORAttendanceSummaryCalcWorkItemController _dummy, [In] Args _args)
            {
                Stack<int> stack = RALRANORAttendanceSummaryCalcWorkItemController.getMainCocStack();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < mainList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        mainList[num](_args);
                        return;
                    }
                }
                RALRANORAttendanceSummaryCalcWorkItemController.mainImpl(_args);
            }
        }

        public delegate RALRANORAttendanceSummaryCalcWorkItemController ConstructDelegate(Date p0, Date p1, NoYes p2, NoYes p3, NoYes p4, NoYes p5, NoYes p6, Guid p7, SysOperationExecutionMode p8);
        public delegate string DefaultCaptionDelegate(RALRANORAttendanceSummaryCalcWorkItemController p0);
        public delegate void MainDelegate([In] Args p0);
        public delegate void SetRangesDelegate(RALRANORAttendanceSummaryCalcWorkItemController p0, Date p1, Date p2, NoYes p3, NoYes p4, NoYes p5, NoYes p6, NoYes p7, Guid p8);
    }
}
