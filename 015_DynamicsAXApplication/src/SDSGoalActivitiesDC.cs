namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;

    public partial class SDSGoalActivitiesDC : XppObjectBase
    {
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxClass_SDSGoalActivitiesDC.xpp";
        private const string PublisherName = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSGoalActivitiesDCId;

        public int activitiesCount;
        public string goalName;
        public int percentage;

        public static XppPrePostDelegate parmActivitiesCountPreHandler;
        public static XppPrePostDelegate parmActivitiesCountPostHandler;
        public static XppPrePostDelegate parmPercentagePreHandler;
        public static XppPrePostDelegate parmPercentagePostHandler;
        public static XppPrePostDelegate parmGoalNamePreHandler;
        public static XppPrePostDelegate parmGoalNamePostHandler;
        public static XppPrePostDelegate newTableFromRecordPreHandler;
        public static XppPrePostDelegate newTableFromRecordPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected SDSGoalActivitiesDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSGoalActivitiesDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSGoalActivitiesDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSGoalActivitiesDC");
                __k_SDSGoalActivitiesDCId = PredefinedFunctions.ClassName2Id("SDSGoalActivitiesDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            goalName = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSGoalActivitiesDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(SDSGoalActivitiesDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSGoalActivitiesDC::new", 13u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSGoalActivitiesDC.new", 1, PublisherName);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSGoalActivitiesDC::new", 13u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGoalActivitiesDC.new", 1, PublisherName);
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("ActivitiesCount")]
        public virtual int parmActivitiesCount(
            [In] int _activitiesCount
            , [In, DefaultParameterValue(true)] bool _setActivitiesCount)
        {
            if (_setActivitiesCount)
            {
                _activitiesCount = activitiesCount;
            }

            if (SDSGoalActivitiesDCCoCHelper.parmActivitiesCountList.Count <= 0)
            {
                return parmActivitiesCount_class(_activitiesCount, _setActivitiesCount);
            }

            Stack<int> callStack = null;

            try
            {
                callStack = getCallStack("parmActivitiesCount");
                callStack.Push(0);
                return SDSGoalActivitiesDCCoCHelper.parmActivitiesCountNext(this, _activitiesCount, _setActivitiesCount);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmActivitiesCount");
                }
            }
        }

        public int parmActivitiesCount() { return this.parmActivitiesCount(default(int), true); }
        public int parmActivitiesCount(int _activitiesCount) { return this.parmActivitiesCount(_activitiesCount, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmActivitiesCount_class(
            [In] int _activitiesCount
            , [In, DefaultParameterValue(true)] bool _setActivitiesCount)
        {
            XppPrePostArgs preePostArgs = null;
            bool flag = false;
            int returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSGoalActivitiesDC::parmActivitiesCount", 21u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSGoalActivitiesDC.parmActivitiesCount", 1, PublisherName);

                if (parmActivitiesCountPreHandler != null || parmActivitiesCountPostHandler != null)
                {
                    preePostArgs = new XppPrePostArgs(this);
                    if (parmActivitiesCountPreHandler != null)
                    {
                        preePostArgs.addArg("_activitiesCount", _activitiesCount);
                        parmActivitiesCountPreHandler(preePostArgs);
                        _activitiesCount = CastHelper.ObjectToInt(preePostArgs.getArg("_activitiesCount"));
                    }
                }

                activitiesCount = _activitiesCount;
                returnValue = activitiesCount;

                if (parmActivitiesCountPostHandler != null)
                {
                    preePostArgs.setArg("_activitiesCount", _activitiesCount);
                    preePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preePostArgs.setReturnValue(returnValue);
                    parmActivitiesCountPostHandler(preePostArgs);
                    returnValue = CastHelper.ObjectToInt(preePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSGoalActivitiesDC::parmActivitiesCount", 21u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGoalActivitiesDC.parmActivitiesCount", 1, PublisherName);
                }
            }

            return returnValue;
        }
        [DebuggerHidden]
        public int parmPercentage()
        {
            return parmPercentage(default(int), true);
        }

        [DebuggerHidden]
        public int parmPercentage(int _percentage)
        {
            return parmPercentage(_percentage, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Percentage")]
        public virtual int parmPercentage(
                [In] int _percentage
                , [In, DefaultParameterValue(true)] bool _setPercentage)
        {
            if (_setPercentage)
            {
                _percentage = percentage;
            }

            if (SDSGoalActivitiesDCCoCHelper.parmPercentageList.Count <= 0)
            {
                return parmPercentage_class(_percentage, _setPercentage);
            }

            Stack<int> callStack = null;

            try
            {
                callStack = getCallStack("parmPercentage");
                callStack.Push(0);
                return SDSGoalActivitiesDCCoCHelper.parmPercentageNext(this, _percentage, _setPercentage);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmPercentage");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmPercentage_class(
                [In] int _percentage
                , [In, DefaultParameterValue(true)] bool _setPercentage)
        {
            XppPrePostArgs prePostArgs = null;
            bool flag = false;
            int num;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSGoalActivitiesDC::parmPercentage", 29u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSGoalActivitiesDC.parmPercentage", 1, PublisherName);

                if (parmPercentagePreHandler != null || parmPercentagePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmPercentagePreHandler != null)
                    {
                        prePostArgs.addArg("_percentage", _percentage);
                        parmPercentagePreHandler(prePostArgs);
                        _percentage = CastHelper.ObjectToInt(prePostArgs.getArg("_percentage"));
                    }
                }

                percentage = _percentage;
                num = percentage;

                if (parmPercentagePostHandler != null)
                {
                    prePostArgs.setArg("_percentage", _percentage);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(num);
                    parmPercentagePostHandler(prePostArgs);
                    num = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSGoalActivitiesDC::parmPercentage", 29u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGoalActivitiesDC.parmPercentage", 1, PublisherName);
                }
            }

            return num;
        }
        [DebuggerHidden]
        public string parmGoalName()
        {
            return parmGoalName(default(string), true);
        }

        [DebuggerHidden]
        public string parmGoalName(string _goalName)
        {
            return parmGoalName(_goalName, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("GoalName")]
        public virtual string parmGoalName(
            [In] string _goalName
             , [In, DefaultParameterValue(true)] bool _setGoalName)
        {
            if (_setGoalName)
            {
                _goalName = goalName;
            }

            if (SDSGoalActivitiesDCCoCHelper.parmGoalNameList.Count <= 0)
            {
                return parmGoalName_class(_goalName, _setGoalName);
            }

            Stack<int> callStack = null;

            try
            {
                callStack = getCallStack("parmGoalName");
                callStack.Push(0);
                return SDSGoalActivitiesDCCoCHelper.parmGoalNameNext(this, _goalName, _setGoalName);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmGoalName");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmGoalName_class(
            [In] string _goalName
             , [In, DefaultParameterValue(true)] bool _setGoalName)
        {
            XppPrePostArgs prePostArgs = null;
            bool flag = false;
            string @string;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSGoalActivitiesDC::parmGoalName", 37u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSGoalActivitiesDC.parmGoalName", 1, PublisherName);

                if (parmGoalNamePreHandler != null || parmGoalNamePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmGoalNamePreHandler != null)
                    {
                        prePostArgs.addArg("_goalName", EdtHelper.GetEdtStringTruncated(_goalName, "Name"));
                        parmGoalNamePreHandler(prePostArgs);
                        _goalName = CastHelper.ObjectToString(prePostArgs.getArg("_goalName"));
                    }
                }

                _goalName = EdtHelper.GetEdtStringTruncated(_goalName, "Name");
                goalName = EdtHelper.GetEdtStringTruncated(_goalName, "Name");
                @string = goalName;

                if (parmGoalNamePostHandler != null)
                {
                    prePostArgs.setArg("_goalName", _goalName);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(@string);
                    parmGoalNamePostHandler(prePostArgs);
                    @string = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSGoalActivitiesDC::parmGoalName", 37u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGoalActivitiesDC.parmGoalName", 1, PublisherName);
                }
            }

            return @string;
        }

        private static SDSGoalActivitiesDC construct()
        {
            SDSGoalActivitiesDC goalActivities;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSGoalActivitiesDC::construct", 42u);
                goalActivities = new SDSGoalActivitiesDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSGoalActivitiesDC::construct", 42u);
            }

            return goalActivities;
        }

        [DebuggerHidden]
        public static SDSGoalActivitiesDC newTableFromRecord([In] int _activitiesCount, [In] string _goalName, [In] int _percentage)
        {
            if (SDSGoalActivitiesDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return newTableFromRecord_class(_activitiesCount, _goalName, _percentage);
            }

            try
            {
                if (getNewTableFromRecordStack() == null)
                {
                    setNewTableFromRecordStack(new Stack<int>());
                }

                getNewTableFromRecordStack().Push(0);
                return SDSGoalActivitiesDCCoCHelper.newTableFromRecordNext(null, _activitiesCount, _goalName, _percentage);
            }
            finally
            {
                getNewTableFromRecordStack().Pop();
                if (getNewTableFromRecordStack().Count <= 0)
                {
                    setNewTableFromRecordStack(null);
                }
            }
        }

        public static SDSGoalActivitiesDC newTableFromRecord_class([In] int _activitiesCount, [In] string _goalName, [In] int _percentage)
        {
            XppPrePostArgs prePostArgs = null;
            bool flag = false;
            SDSGoalActivitiesDC returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSGoalActivitiesDC::newTableFromRecord", 53u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSGoalActivitiesDC.newTableFromRecord", 1, PublisherName);

                if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (newTableFromRecordPreHandler != null)
                    {
                        prePostArgs.addArg("_activitiesCount", _activitiesCount);
                        prePostArgs.addArg("_goalName", EdtHelper.GetEdtStringTruncated(_goalName, "Name"));
                        prePostArgs.addArg("_percentage", _percentage);
                        newTableFromRecordPreHandler(prePostArgs);
                        _activitiesCount = CastHelper.ObjectToInt(prePostArgs.getArg("_activitiesCount"));
                        _goalName = CastHelper.ObjectToString(prePostArgs.getArg("_goalName"));
                        _percentage = CastHelper.ObjectToInt(prePostArgs.getArg("_percentage"));
                    }
                }

                SDSGoalActivitiesDC goalActivities = construct();
                _goalName = EdtHelper.GetEdtStringTruncated(_goalName, "Name");
                goalActivities.parmActivitiesCount(_activitiesCount);
                goalActivities.parmGoalName(_goalName);
                goalActivities.parmPercentage(_percentage);
                returnValue = goalActivities;

                if (newTableFromRecordPostHandler != null)
                {
                    prePostArgs.setArg("_activitiesCount", _activitiesCount);
                    prePostArgs.setArg("_goalName", _goalName);
                    prePostArgs.setArg("_percentage", _percentage);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    newTableFromRecordPostHandler(prePostArgs);
                    returnValue = (SDSGoalActivitiesDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSGoalActivitiesDC::newTableFromRecord", 53u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGoalActivitiesDC.newTableFromRecord", 1, PublisherName);
                }
            }

            return returnValue;
        }

        private Stack<int> getCallStack(string _methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;
            if (callStacks.TryGetValue(_methodName, out callStack))
            {
                return callStack;
            }

            callStack = new Stack<int>();
            callStacks.Add(_methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string _methodName)
        {
            callStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getNewTableFromRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSGoalActivitiesDC).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setNewTableFromRecordStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSGoalActivitiesDC).TypeHandle.Value.ToInt64(), 1), _stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGoalActivitiesDC), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "ActivitiesCount")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmActivitiesCount
        {
            get
            {
                return parmActivitiesCount();
            }
            set
            {
                parmActivitiesCount(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Percentage")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmPercentage
        {
            get
            {
                return parmPercentage();
            }
            set
            {
                parmPercentage(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "GoalName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmGoalName
        {
            get
            {
                return parmGoalName();
            }
            set
            {
                parmGoalName(value);
            }
        }

        public class SDSGoalActivitiesDCCoCHelper
        {
            public static List<ParmActivitiesCountHandler> parmActivitiesCountList = new List<ParmActivitiesCountHandler>(4);
            public static List<Type> parmActivitiesCountTypeList = new List<Type>(4);
            public static List<ParmPercentageHandler> parmPercentageList = new List<ParmPercentageHandler>(4);
            public static List<Type> parmPercentageTypeList = new List<Type>(4);
            public static List<ParmGoalNameHandler> parmGoalNameList = new List<ParmGoalNameHandler>(4);
            public static List<Type> parmGoalNameTypeList = new List<Type>(4);
            public static List<NewTableFromRecordHandler> newTableFromRecordList = new List<NewTableFromRecordHandler>(4);

            [DebuggerHidden]
            public static int parmActivitiesCountNext(SDSGoalActivitiesDC _instance, int _activitiesCount, bool _setActivitiesCount)
            {
                Stack<int> stack = _instance.getCallStack("parmActivitiesCount");

                if (stack != null && parmActivitiesCountList != null && stack.Count != 0)
                {
                    int item = stack.Peek();

                    if (item < parmActivitiesCountList.Count)
                    {
                        while (item < parmActivitiesCountTypeList.Count
                            && !(_instance.GetType().Equals(parmActivitiesCountTypeList[item]) || _instance.GetType().IsSubclassOf(parmActivitiesCountTypeList[item])))
                        {
                            item++;
                        }

                        if (item < parmActivitiesCountList.Count)
                        {
                            ParmActivitiesCountHandler invocationNode = parmActivitiesCountList[item];
                            stack.Pop();
                            stack.Push(item + 1);
                            return invocationNode(_instance, _activitiesCount);
                        }

                        stack.Pop();
                        stack.Push(item);
                    }
                }

                return _instance.parmActivitiesCount_class(_activitiesCount, _setActivitiesCount);
            }

            [DebuggerHidden]
            public static int parmPercentageNext(SDSGoalActivitiesDC _instance, int _percentage, bool _setPercentage)
            {
                Stack<int> stack = _instance.getCallStack("parmPercentage");

                if (stack != null && parmPercentageList != null && stack.Count != 0)
                {
                    int item = stack.Peek();

                    if (item < parmPercentageList.Count)
                    {
                        while (item < parmPercentageTypeList.Count
                            && !(_instance.GetType().Equals(parmPercentageTypeList[item]) || _instance.GetType().IsSubclassOf(parmPercentageTypeList[item])))
                        {
                            item++;
                        }

                        if (item < parmPercentageList.Count)
                        {
                            ParmPercentageHandler invocationNode = parmPercentageList[item];
                            stack.Pop();
                            stack.Push(item + 1);
                            return invocationNode(_instance, _percentage);
                        }

                        stack.Pop();
                        stack.Push(item);
                    }
                }

                return _instance.parmPercentage_class(_percentage, _setPercentage);
            }

            [DebuggerHidden]
            public static string parmGoalNameNext(SDSGoalActivitiesDC _instance, string _goalName, bool _setGoalName)
            {
                Stack<int> stack = _instance.getCallStack("parmGoalName");

                if (stack != null && parmGoalNameList != null && stack.Count != 0)
                {
                    int item = stack.Peek();

                    if (item < parmGoalNameList.Count)
                    {
                        while (item < parmGoalNameTypeList.Count
                            && !(_instance.GetType().Equals(parmGoalNameTypeList[item]) || _instance.GetType().IsSubclassOf(parmGoalNameTypeList[item])))
                        {
                            item++;
                        }

                        if (item < parmGoalNameList.Count)
                        {
                            ParmGoalNameHandler invocationNode = parmGoalNameList[item];
                            stack.Pop();
                            stack.Push(item + 1);
                            return invocationNode(_instance, _goalName);
                        }

                        stack.Pop();
                        stack.Push(item);
                    }
                }

                return _instance.parmGoalName_class(_goalName, _setGoalName);
            }

            [DebuggerHidden]
            public static SDSGoalActivitiesDC newTableFromRecordNext(SDSGoalActivitiesDC _instance, int _activitiesCount, string _goalName, int _percentage)
            {
                Stack<int> stack = SDSGoalActivitiesDC.getNewTableFromRecordStack();

                if (stack != null && newTableFromRecordList != null && stack.Count != 0)
                {
                    int item = stack.Peek();

                    if (item < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordHandler invocationNode = newTableFromRecordList[item];
                        stack.Pop();
                        stack.Push(item + 1);
                        return invocationNode(_activitiesCount, _goalName, _percentage);
                    }
                }

                return SDSGoalActivitiesDC.newTableFromRecord_class(_activitiesCount, _goalName, _percentage);
            }
        }

        public delegate SDSGoalActivitiesDC NewTableFromRecordHandler(int _activitiesCount, string _goalName, int _percentage);
        public delegate int ParmActivitiesCountHandler(SDSGoalActivitiesDC _instance, int _activitiesCount);
        public delegate string ParmGoalNameHandler(SDSGoalActivitiesDC _instance, string _goalName);
        public delegate int ParmPercentageHandler(SDSGoalActivitiesDC _instance, int _percentage);
    }
}
