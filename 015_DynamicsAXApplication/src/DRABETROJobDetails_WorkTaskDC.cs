namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

    [CompilerTypeAttribute(default(CompilerElementType))]
    [InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Job Work Task")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("Job Work Task")]
    public class DRABETROJobDetails_WorkTaskDC : XppObjectBase
    {
        public string jobTask;
        public string description;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROJobDetails_WorkTaskDCId;
        public static XppPrePostDelegate parmDescriptionPreDelegate;
        public static XppPrePostDelegate parmDescriptionPostDelegate;
        public static XppPrePostDelegate parmJobTaskPreDelegate;
        public static XppPrePostDelegate parmJobTaskPostDelegate;
        public static XppPrePostDelegate constructPreDelegate;
        public static XppPrePostDelegate constructPostDelegate;
        public static XppPrePostDelegate newFromTableRecordPreDelegate;
        public static XppPrePostDelegate newFromTableRecordPostDelegate;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __indexStacksOfCoC;

        /// <summary>
        /// Class constructor.
        /// </summary>
        [DebuggerHidden]
        protected DRABETROJobDetails_WorkTaskDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROJobDetails_WorkTaskDC)))
            {
                this.@new();
            }
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DRABETROJobDetails_WorkTaskDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool isEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_WorkTaskDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_WorkTaskDC::new", 9);
                isEnabled = ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_WorkTaskDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_WorkTaskDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_WorkTaskDC::new", 9);
                if (isEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_WorkTaskDC.new", 1, "Brivanor");
                }
            }
        }

        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmDescription([In] string _description, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _description = description;
            }
            if (DRABETROJobDetails_WorkTaskDCCoCHelper.parmDescriptionList.Count <= 0)
            {
                return this.@__original__parmDescription(_description, _useDefault);
            }
            else
            {
                Stack<int> index = null;
                try
                {
                    index = this.indexStack("parmDescription");
                    index.Push(0);
                    return DRABETROJobDetails_WorkTaskDCCoCHelper.parmDescription(this, _description, _useDefault);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                    {
                        this.removeIndexStack("parmDescription");
                    }
                }
            }
        }

        public string parmDescription() { return this.parmDescription(default(string), true); }
        public string parmDescription(string _description) { return this.parmDescription(_description, false); }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string @__original__parmDescription([In] string _description, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isEnabled = false;
            string origRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_WorkTaskDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_WorkTaskDC::parmDescription", 16);
                isEnabled = ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_WorkTaskDC.parmDescription", 1, "Brivanor");
                if (null != parmDescriptionPreDelegate || null != parmDescriptionPostDelegate)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != parmDescriptionPreDelegate)
                    {
                        xppPrePostArgs.addArg(@"_description", (object)EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        parmDescriptionPreDelegate(xppPrePostArgs);
                        _description = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_description"));
                    }
                }
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                origRetVal = description;
                if (null != parmDescriptionPostDelegate)
                {
                    xppPrePostArgs.setArg(@"_description", (object)_description);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)origRetVal);
                    parmDescriptionPostDelegate(xppPrePostArgs);
                    origRetVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_WorkTaskDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_WorkTaskDC::parmDescription", 16);
                if (isEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_WorkTaskDC.parmDescription", 1, "Brivanor");
                }
            }
            return origRetVal;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmJobTask([In] string _jobTask, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _jobTask = jobTask;
            }
            if (DRABETROJobDetails_WorkTaskDCCoCHelper.parmJobTaskList.Count <= 0)
            {
                return this.@__original__parmJobTask(_jobTask, _useDefault);
            }
            else
            {
                Stack<int> index = null;
                try
                {
                    index = this.indexStack("parmJobTask");
                    index.Push(0);
                    return DRABETROJobDetails_WorkTaskDCCoCHelper.parmJobTask(this, _jobTask, _useDefault);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                    {
                        this.removeIndexStack("parmJobTask");
                    }
                }
            }
        }

        public string parmJobTask() { return this.parmJobTask(default(string), true); }
        public string parmJobTask(string _jobTask) { return this.parmJobTask(_jobTask, false); }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string @__original__parmJobTask([In] string _jobTask, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isEnabled = false;
            string origRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_WorkTaskDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_WorkTaskDC::parmJobTask", 23);
                isEnabled = ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_WorkTaskDC.parmJobTask", 1, "Brivanor");
                if (null != parmJobTaskPreDelegate || null != parmJobTaskPostDelegate)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != parmJobTaskPreDelegate)
                    {
                        xppPrePostArgs.addArg(@"_jobTask", (object)_jobTask);
                        parmJobTaskPreDelegate(xppPrePostArgs);
                        _jobTask = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_jobTask"));
                    }
                }
                jobTask = _jobTask;
                origRetVal = jobTask;
                if (null != parmJobTaskPostDelegate)
                {
                    xppPrePostArgs.setArg(@"_jobTask", (object)_jobTask);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)origRetVal);
                    parmJobTaskPostDelegate(xppPrePostArgs);
                    origRetVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_WorkTaskDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_WorkTaskDC::parmJobTask", 23);
                if (isEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_WorkTaskDC.parmJobTask", 1, "Brivanor");
                }
            }
            return origRetVal;
        }

        [DebuggerHidden]
        public static DRABETROJobDetails_WorkTaskDC construct()
        {
            if (DRABETROJobDetails_WorkTaskDCCoCHelper.constructList.Count <= 0)
            {
                return DRABETROJobDetails_WorkTaskDC.@__original__construct();
            }
            else
            {
                try
                {
                    if (DRABETROJobDetails_WorkTaskDC.constructIndexStack() == null)
                    {
                        DRABETROJobDetails_WorkTaskDC.setConstructIndexStack(new Stack<int>());
                    }
                    DRABETROJobDetails_WorkTaskDC.constructIndexStack().Push(0);
                    return DRABETROJobDetails_WorkTaskDCCoCHelper.construct(null);
                }
                finally
                {
                    DRABETROJobDetails_WorkTaskDC.constructIndexStack().Pop();
                    if (DRABETROJobDetails_WorkTaskDC.constructIndexStack().Count <= 0)
                    {
                        DRABETROJobDetails_WorkTaskDC.setConstructIndexStack(null);
                    }
                }
            }
        }

        public static DRABETROJobDetails_WorkTaskDC @__original__construct()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isEnabled = false;
            DRABETROJobDetails_WorkTaskDC origRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_WorkTaskDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_WorkTaskDC::construct", 28);
                isEnabled = ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_WorkTaskDC.construct", 1, "Brivanor");
                if (null != constructPreDelegate || null != constructPostDelegate)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (null != constructPreDelegate)
                    {
                        constructPreDelegate(xppPrePostArgs);
                    }
                }
                origRetVal = new DRABETROJobDetails_WorkTaskDC();
                if (null != constructPostDelegate)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)origRetVal);
                    constructPostDelegate(xppPrePostArgs);
                    origRetVal = (DRABETROJobDetails_WorkTaskDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_WorkTaskDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_WorkTaskDC::construct", 28);
                if (isEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_WorkTaskDC.construct", 1, "Brivanor");
                }
            }
            return origRetVal;
        }

        [DebuggerHidden]
        public static DRABETROJobDetails_WorkTaskDC newFromTableRecord([In] HcmJobTaskAssignment _jobTaskAssignment)
        {
            if (DRABETROJobDetails_WorkTaskDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return DRABETROJobDetails_WorkTaskDC.@__original__newFromTableRecord(_jobTaskAssignment);
            }
            else
            {
                try
                {
                    if (DRABETROJobDetails_WorkTaskDC.newFromTableRecordIndexStack() == null)
                    {
                        DRABETROJobDetails_WorkTaskDC.setNewFromTableRecordIndexStack(new Stack<int>());
                    }
                    DRABETROJobDetails_WorkTaskDC.newFromTableRecordIndexStack().Push(0);
                    return DRABETROJobDetails_WorkTaskDCCoCHelper.newFromTableRecord(null, _jobTaskAssignment);
                }
                finally
                {
                    DRABETROJobDetails_WorkTaskDC.newFromTableRecordIndexStack().Pop();
                    if (DRABETROJobDetails_WorkTaskDC.newFromTableRecordIndexStack().Count <= 0)
                    {
                        DRABETROJobDetails_WorkTaskDC.setNewFromTableRecordIndexStack(null);
                    }
                }
            }
        }

        public static DRABETROJobDetails_WorkTaskDC @__original__newFromTableRecord([In] HcmJobTaskAssignment _jobTaskAssignment)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isEnabled = false;
            DRABETROJobDetails_WorkTaskDC origRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_WorkTaskDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_WorkTaskDC::newFromTableRecord", 41);
                isEnabled = ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_WorkTaskDC.newFromTableRecord", 1, "Brivanor");
                if (null != newFromTableRecordPreDelegate || null != newFromTableRecordPostDelegate)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (null != newFromTableRecordPreDelegate)
                    {
                        xppPrePostArgs.addArg(@"_jobTaskAssignment", (object)_jobTaskAssignment);
                        newFromTableRecordPreDelegate(xppPrePostArgs);
                        Common record = CastHelper.ObjectToCommon(xppPrePostArgs.getArg(@"_jobTaskAssignment"));
                        if (record != null && record.GetType() != typeof(Common))
                        {
                            _jobTaskAssignment = (HcmJobTaskAssignment)record.GetMapTable();
                        }
                        else
                        {
                            _jobTaskAssignment = new HcmJobTaskAssignment();
                            _jobTaskAssignment.SetNullCursor();
                        }
                    }
                }
                DRABETROJobDetails_WorkTaskDC _workTaskDC = DRABETROJobDetails_WorkTaskDC.construct();
                HcmJobTask _jobTask = HcmJobTask.find(_jobTaskAssignment.JobTask);
                _workTaskDC.parmJobTask(_jobTask.JobTaskId, false);
                _workTaskDC.parmDescription(_jobTask.Description, false);
                origRetVal = _workTaskDC;
                if (null != newFromTableRecordPostDelegate)
                {
                    xppPrePostArgs.setArg(@"_jobTaskAssignment", (object)_jobTaskAssignment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)origRetVal);
                    newFromTableRecordPostDelegate(xppPrePostArgs);
                    origRetVal = (DRABETROJobDetails_WorkTaskDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_WorkTaskDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_WorkTaskDC::newFromTableRecord", 41);
                if (isEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_WorkTaskDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return origRetVal;
        }

        public override int handle()
        {
            return __k_DRABETROJobDetails_WorkTaskDCId;
        }

        public class DRABETROJobDetails_WorkTaskDCCoCHelper
        {
            public static List<DRABETROJobDetails_WorkTaskDC.parmDescriptionDelegate_DRABETROJobDetails_WorkTaskDC> parmDescriptionList = new List<DRABETROJobDetails_WorkTaskDC.parmDescriptionDelegate_DRABETROJobDetails_WorkTaskDC>(4);
            public static List<Type> parmDescriptionTypeList = new List<Type>(4);
            public static List<DRABETROJobDetails_WorkTaskDC.parmJobTaskDelegate_DRABETROJobDetails_WorkTaskDC> parmJobTaskList = new List<DRABETROJobDetails_WorkTaskDC.parmJobTaskDelegate_DRABETROJobDetails_WorkTaskDC>(4);
            public static List<Type> parmJobTaskTypeList = new List<Type>(4);
            public static List<DRABETROJobDetails_WorkTaskDC.constructDelegate_DRABETROJobDetails_WorkTaskDC> constructList = new List<DRABETROJobDetails_WorkTaskDC.constructDelegate_DRABETROJobDetails_WorkTaskDC>(4);
            public static List<DRABETROJobDetails_WorkTaskDC.newFromTableRecordDelegate_DRABETROJobDetails_WorkTaskDC> newFromTableRecordList = new List<DRABETROJobDetails_WorkTaskDC.newFromTableRecordDelegate_DRABETROJobDetails_WorkTaskDC>(4);

            [DebuggerHidden]
            public static string parmDescription(DRABETROJobDetails_WorkTaskDC instance, string arg0, bool arg1) 
            {
                Stack<int> index = instance.indexStack("parmDescription");
                Stack<int> indexStack = index;
                if (null != index && null != parmDescriptionList && indexStack.Count != 0)
                {
                    int num;
                    if ((num = indexStack.Peek()) < parmDescriptionList.Count)
                    {
                        while (num < parmDescriptionTypeList.Count)
                        {
                            bool condition = instance.GetType().Equals(parmDescriptionTypeList[num]) || instance.GetType().IsSubclassOf(parmDescriptionTypeList[num]);
                            if (condition)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= parmDescriptionList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(num);
                        }
                        else
                        {
                            DRABETROJobDetails_WorkTaskDC.parmDescriptionDelegate_DRABETROJobDetails_WorkTaskDC previousObjectDelegate = parmDescriptionList[num];
                            DRABETROJobDetails_WorkTaskDC arg0Instance = instance;
                            string argument0 = arg0;
                            Stack<int> stack3 = indexStack;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return previousObjectDelegate(arg0Instance, argument0);
                        }
                    }
                }
                return instance.@__original__parmDescription(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmJobTask(DRABETROJobDetails_WorkTaskDC instance, string arg0, bool arg1) 
            {
                Stack<int> index = instance.indexStack("parmJobTask");
                Stack<int> indexStack = index;
                if (null != index && null != parmJobTaskList && indexStack.Count != 0)
                {
                    int num;
                    if ((num = indexStack.Peek()) < parmJobTaskList.Count)
                    {
                        while (num < parmJobTaskTypeList.Count)
                        {
                            bool condition = instance.GetType().Equals(parmJobTaskTypeList[num]) || instance.GetType().IsSubclassOf(parmJobTaskTypeList[num]);
                            if (condition)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= parmJobTaskList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(num);
                        }
                        else
                        {
                            DRABETROJobDetails_WorkTaskDC.parmJobTaskDelegate_DRABETROJobDetails_WorkTaskDC previousObjectDelegate = parmJobTaskList[num];
                            DRABETROJobDetails_WorkTaskDC arg0Instance = instance;
                            string argument0 = arg0;
                            Stack<int> stack3 = indexStack;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return previousObjectDelegate(arg0Instance, argument0);
                        }
                    }
                }
                return instance.@__original__parmJobTask(arg0, arg1);
            }

            [DebuggerHidden]
            public static DRABETROJobDetails_WorkTaskDC construct(DRABETROJobDetails_WorkTaskDC instance) 
            {
                Stack<int> index = DRABETROJobDetails_WorkTaskDC.constructIndexStack();
                Stack<int> indexStack = index;
                if (null != index && null != constructList && indexStack.Count != 0)
                {
                    int num;
                    if ((num = indexStack.Peek()) < constructList.Count)
                    {
                        DRABETROJobDetails_WorkTaskDC.constructDelegate_DRABETROJobDetails_WorkTaskDC previousObjectDelegate = constructList[num];
                        Stack<int> stack3 = indexStack;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return previousObjectDelegate();
                    }
                }
                return DRABETROJobDetails_WorkTaskDC.@__original__construct();
            }

            [DebuggerHidden]
            public static DRABETROJobDetails_WorkTaskDC newFromTableRecord(DRABETROJobDetails_WorkTaskDC instance, HcmJobTaskAssignment arg0) 
            {
                Stack<int> index = DRABETROJobDetails_WorkTaskDC.newFromTableRecordIndexStack();
                Stack<int> indexStack = index;
                if (null != index && null != newFromTableRecordList && indexStack.Count != 0)
                {
                    int num;
                    if ((num = indexStack.Peek()) < newFromTableRecordList.Count)
                    {
                        DRABETROJobDetails_WorkTaskDC.newFromTableRecordDelegate_DRABETROJobDetails_WorkTaskDC previousObjectDelegate = newFromTableRecordList[num];
                        HcmJobTaskAssignment argument0 = arg0;
                        Stack<int> stack3 = indexStack;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return previousObjectDelegate(argument0);
                    }
                }
                return DRABETROJobDetails_WorkTaskDC.@__original__newFromTableRecord(arg0);
            }
        }

        public delegate DRABETROJobDetails_WorkTaskDC constructDelegate_DRABETROJobDetails_WorkTaskDC();

        public delegate DRABETROJobDetails_WorkTaskDC newFromTableRecordDelegate_DRABETROJobDetails_WorkTaskDC(HcmJobTaskAssignment p0);

        public delegate string parmDescriptionDelegate_DRABETROJobDetails_WorkTaskDC(DRABETROJobDetails_WorkTaskDC p0, string p1);

        public delegate string parmJobTaskDelegate_DRABETROJobDetails_WorkTaskDC(DRABETROJobDetails_WorkTaskDC p0, string p1);

        private Stack<int> indexStack(string methodName)
        {
            if (null == __indexStacksOfCoC)
            {
                __indexStacksOfCoC = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (__indexStacksOfCoC.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                __indexStacksOfCoC.Add(methodName, stack);
                return stack;
            }
        }

        private void removeIndexStack(string methodName)
        {
            __indexStacksOfCoC.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> constructIndexStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROJobDetails_WorkTaskDC).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setConstructIndexStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROJobDetails_WorkTaskDC).TypeHandle.Value.ToInt64(), 1), stack);
        }

        [SpecialName]
        public static Stack<int> newFromTableRecordIndexStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROJobDetails_WorkTaskDC).TypeHandle.Value.ToInt64(), 2));
        }

        [SpecialName]
        public static void setNewFromTableRecordIndexStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROJobDetails_WorkTaskDC).TypeHandle.Value.ToInt64(), 2), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROJobDetails_WorkTaskDC), this);
            }
        }

        /// <summary>
        /// Initializes fields.
        /// </summary>
        [OnDeserializing]
        private void onDeserializing(StreamingContext ctx)
        {
            __InitFields();
        }


        /// <summary>
        /// Class static constructor.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROJobDetails_WorkTaskDC() 
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"DRABETROJobDetails_WorkTaskDC");
                __k_DRABETROJobDetails_WorkTaskDCId = PredefinedFunctions.ClassName2Id(@"DRABETROJobDetails_WorkTaskDC");
            }
            catch (Exception exception1)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        /// <summary>
        /// Initializes fields.
        /// </summary>
        private void __InitFields()
        {
            jobTask = PredefinedFunctions.GetNullString();
            description = PredefinedFunctions.GetNullString();
        }
    }
}
