using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SDSJobTaskDetailDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSJobTaskDetailDCId;
        public string jobTaskId;
        public string jobTaskDescription;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmJobTaskIdPreUpdate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmJobTaskIdPostCalled;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmJobTaskDescriptionPreUpdate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmJobTaskDescriptionPostCalled;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPreUpdate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPostCalled;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __xppCallNestings;

        [System.Diagnostics.DebuggerHidden()]
        protected SDSJobTaskDetailDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.SDSJobTaskDetailDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSJobTaskDetailDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSJobTaskDetailDC");
                __k_SDSJobTaskDetailDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSJobTaskDetailDC");
            }
            catch (Exception __asegen__temp__variable__0)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __asegen__temp__variable__0);
            }
        }

        private void __InitFields()
        {
            this.jobTaskId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.jobTaskDescription = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return Dynamics.AX.Application.SDSJobTaskDetailDC.__k_SDSJobTaskDetailDCId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(Dynamics.AX.Application.SDSJobTaskDetailDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool xppPublish = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobTaskDetailDC.xpp", "Dynamics.AX.Application.SDSJobTaskDetailDC::new", 12U);
                xppPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSJobTaskDetailDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobTaskDetailDC.xpp", "Dynamics.AX.Application.SDSJobTaskDetailDC::new", 12U);
                if (xppPublish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSJobTaskDetailDC.new", 1, "Brivanor");
                }
            }
        }
        public string parmJobTaskId()
        {
            return parmJobTaskId(default(string), true);
        }


        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("jobTaskId")]
        public virtual string parmJobTaskId(string _jobTaskId = null, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _jobTaskId = this.jobTaskId;
            }
            if (SDSJobTaskDetailDCCoCHelper.parmJobTaskIdList.Count <= 0)
            {
                return this.parmJobTaskIdCore(_jobTaskId, _useCurrentValue);
            }
            Stack<int> nestingStack = null;
            try
            {
                nestingStack = this.__xppCallNestings_Stack("parmJobTaskId");
                nestingStack.Push(0);
                return SDSJobTaskDetailDCCoCHelper.nextParmJobTaskId(this, _jobTaskId, _useCurrentValue);
            }
            finally
            {
                nestingStack.Pop();
                if (nestingStack.Count <= 0)
                {
                    this.__xppCallNestings_Delete("parmJobTaskId");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmJobTaskIdCore(string _jobTaskId = null, bool _useCurrentValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __eventArgsStatic = null;
            bool xppPublish = false;
            string __xppMethodReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobTaskDetailDC.xpp", "Dynamics.AX.Application.SDSJobTaskDetailDC::parmJobTaskId", 20U);
                xppPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSJobTaskDetailDC.parmJobTaskId", 1, "Brivanor");
                if ((parmJobTaskIdPreUpdate != null) || (parmJobTaskIdPostCalled != null))
                {
                    __eventArgsStatic = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmJobTaskIdPreUpdate != null)
                    {
                        __eventArgsStatic.addArg("_jobTaskId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobTaskId, "HcmJobTaskId"));
                        parmJobTaskIdPreUpdate(__eventArgsStatic);
                        _jobTaskId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__eventArgsStatic.getArg("_jobTaskId"));
                    }
                }
                _jobTaskId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobTaskId, "HcmJobTaskId");
                this.jobTaskId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobTaskId, "HcmJobTaskId");
                __xppMethodReturnValue = this.jobTaskId;
                if (parmJobTaskIdPostCalled != null)
                {
                    __eventArgsStatic.setArg("_jobTaskId", _jobTaskId);
                    __eventArgsStatic.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __eventArgsStatic.setReturnValue(__xppMethodReturnValue);
                    parmJobTaskIdPostCalled(__eventArgsStatic);
                    __xppMethodReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__eventArgsStatic.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobTaskDetailDC.xpp", "Dynamics.AX.Application.SDSJobTaskDetailDC::parmJobTaskId", 20U);
                if (xppPublish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSJobTaskDetailDC.parmJobTaskId", 1, "Brivanor");
                }
            }
            return __xppMethodReturnValue;
        }
        public string parmJobTaskDescription()
        {
            return parmJobTaskDescription(default(string), true);
        }


        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("JobTaskDescription")]
        public virtual string parmJobTaskDescription(string _jobTaskDescription = null, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _jobTaskDescription = this.jobTaskDescription;
            }
            if (SDSJobTaskDetailDCCoCHelper.parmJobTaskDescriptionList.Count <= 0)
            {
                return this.parmJobTaskDescriptionCore(_jobTaskDescription, _useCurrentValue);
            }
            Stack<int> nestingStack = null;
            try
            {
                nestingStack = this.__xppCallNestings_Stack("parmJobTaskDescription");
                nestingStack.Push(0);
                return SDSJobTaskDetailDCCoCHelper.nextParmJobTaskDescription(this, _jobTaskDescription, _useCurrentValue);
            }
            finally
            {
                nestingStack.Pop();
                if (nestingStack.Count <= 0)
                {
                    this.__xppCallNestings_Delete("parmJobTaskDescription");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmJobTaskDescriptionCore(string _jobTaskDescription = null, bool _useCurrentValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __eventArgsStatic = null;
            bool xppPublish = false;
            string __xppMethodReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobTaskDetailDC.xpp", "Dynamics.AX.Application.SDSJobTaskDetailDC::parmJobTaskDescription", 28U);
                xppPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSJobTaskDetailDC.parmJobTaskDescription", 1, "Brivanor");
                if ((parmJobTaskDescriptionPreUpdate != null) || (parmJobTaskDescriptionPostCalled != null))
                {
                    __eventArgsStatic = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmJobTaskDescriptionPreUpdate != null)
                    {
                        __eventArgsStatic.addArg("_jobTaskDescription", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobTaskDescription, "Description"));
                        parmJobTaskDescriptionPreUpdate(__eventArgsStatic);
                        _jobTaskDescription = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__eventArgsStatic.getArg("_jobTaskDescription"));
                    }
                }
                _jobTaskDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobTaskDescription, "Description");
                this.jobTaskDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobTaskDescription, "Description");
                __xppMethodReturnValue = this.jobTaskDescription;
                if (parmJobTaskDescriptionPostCalled != null)
                {
                    __eventArgsStatic.setArg("_jobTaskDescription", _jobTaskDescription);
                    __eventArgsStatic.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __eventArgsStatic.setReturnValue(__xppMethodReturnValue);
                    parmJobTaskDescriptionPostCalled(__eventArgsStatic);
                    __xppMethodReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__eventArgsStatic.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobTaskDetailDC.xpp", "Dynamics.AX.Application.SDSJobTaskDetailDC::parmJobTaskDescription", 28U);
                if (xppPublish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSJobTaskDetailDC.parmJobTaskDescription", 1, "Brivanor");
                }
            }
            return __xppMethodReturnValue;
        }

        private static SDSJobTaskDetailDC construct()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobTaskDetailDC.xpp", "Dynamics.AX.Application.SDSJobTaskDetailDC::construct", 33U);
                return new SDSJobTaskDetailDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobTaskDetailDC.xpp", "Dynamics.AX.Application.SDSJobTaskDetailDC::construct", 33U);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static SDSJobTaskDetailDC newTableFromRecord(string _jobTaskId, string _jobTaskDescription)
        {
            if (SDSJobTaskDetailDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return Dynamics.AX.Application.SDSJobTaskDetailDC.newTableFromRecordCore(_jobTaskId, _jobTaskDescription);
            }
            try
            {
                if (__xppCallNestings_getValue() == null)
                {
                    __xppCallNestings_setValue(new Stack<int>());
                }
                __xppCallNestings_getValue().Push(0);
                return SDSJobTaskDetailDCCoCHelper.nextNewTableFromRecord(null, _jobTaskId, _jobTaskDescription);
            }
            finally
            {
                __xppCallNestings_getValue().Pop();
                if (__xppCallNestings_getValue().Count <= 0)
                {
                    __xppCallNestings_setValue(null);
                }
            }
        }

        public static SDSJobTaskDetailDC newTableFromRecordCore(string _jobTaskId, string _jobTaskDescription)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgsStatic = null;
            bool xppPublish = false;
            SDSJobTaskDetailDC __xppMethodReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobTaskDetailDC.xpp", "Dynamics.AX.Application.SDSJobTaskDetailDC::newTableFromRecord", 49U);
                xppPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSJobTaskDetailDC.newTableFromRecord", 1, "Brivanor");
                if ((newTableFromRecordPreUpdate != null) || (newTableFromRecordPostCalled != null))
                {
                    eventArgsStatic = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (newTableFromRecordPreUpdate != null)
                    {
                        eventArgsStatic.addArg("_jobTaskId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobTaskId, "HcmJobTaskId"));
                        eventArgsStatic.addArg("_jobTaskDescription", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobTaskDescription, "Description"));
                        newTableFromRecordPreUpdate(eventArgsStatic);
                        _jobTaskId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgsStatic.getArg("_jobTaskId"));
                        _jobTaskDescription = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgsStatic.getArg("_jobTaskDescription"));
                    }
                }
                SDSJobTaskDetailDC jobTaskDetail = Dynamics.AX.Application.SDSJobTaskDetailDC.construct();
                _jobTaskId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobTaskId, "HcmJobTaskId");
                _jobTaskDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobTaskDescription, "Description");
                jobTaskDetail.parmJobTaskId(_jobTaskId, false);
                jobTaskDetail.parmJobTaskDescription(_jobTaskDescription, false);
                __xppMethodReturnValue = jobTaskDetail;
                if (newTableFromRecordPostCalled != null)
                {
                    eventArgsStatic.setArg("_jobTaskId", _jobTaskId);
                    eventArgsStatic.setArg("_jobTaskDescription", _jobTaskDescription);
                    eventArgsStatic.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgsStatic.setReturnValue(__xppMethodReturnValue);
                    newTableFromRecordPostCalled(eventArgsStatic);
                    __xppMethodReturnValue = ((Dynamics.AX.Application.SDSJobTaskDetailDC)(eventArgsStatic.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobTaskDetailDC.xpp", "Dynamics.AX.Application.SDSJobTaskDetailDC::newTableFromRecord", 49U);
                if (xppPublish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSJobTaskDetailDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return __xppMethodReturnValue;
        }

        private System.Collections.Generic.Stack<int> __xppCallNestings_Stack(string _methodName)
        {
            if (__xppCallNestings == null)
            {
                __xppCallNestings = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (__xppCallNestings.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            __xppCallNestings.Add(_methodName, stack);
            return stack;
        }

        private void __xppCallNestings_Delete(string _methodName)
        {
            __xppCallNestings.Remove(_methodName);
        }

        public static Stack<int> __xppCallNestings_getValue()
        {
            return ((Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.SDSJobTaskDetailDC).TypeHandle.Value)), 1))));
        }

        public static void __xppCallNestings_setValue(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.SDSJobTaskDetailDC).TypeHandle.Value)), 1), value);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSJobTaskDetailDC), this);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name="jobTaskId")]
        public virtual string __k_parmJobTaskId
        {
            get
            {
                return parmJobTaskId();
            }
            set
            {
                parmJobTaskId(value, false);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name="JobTaskDescription")]
        public virtual string __k_parmJobTaskDescription
        {
            get
            {
                return parmJobTaskDescription();
            }
            set
            {
                parmJobTaskDescription(value, false);
            }
        }

        public class SDSJobTaskDetailDCCoCHelper
        {
            public static System.Collections.Generic.List<SDSJobTaskDetailDC.ParmJobTaskIdDelegate> parmJobTaskIdList = new System.Collections.Generic.List<SDSJobTaskDetailDC.ParmJobTaskIdDelegate>(4);
            public static System.Collections.Generic.List<Type> parmJobTaskIdTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<SDSJobTaskDetailDC.ParmJobTaskDescriptionDelegate> parmJobTaskDescriptionList = new System.Collections.Generic.List<SDSJobTaskDetailDC.ParmJobTaskDescriptionDelegate>(4);
            public static System.Collections.Generic.List<Type> parmJobTaskDescriptionTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<SDSJobTaskDetailDC.NewTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<SDSJobTaskDetailDC.NewTableFromRecordDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string nextParmJobTaskId(SDSJobTaskDetailDC instance, string _jobTaskId, bool _useCurrentValue)
            {
                Stack<int> nestingStack = instance.__xppCallNestings_Stack("parmJobTaskId");
                if ((nestingStack != null) && (parmJobTaskIdList != null) && (nestingStack.Count != 0))
                {
                    int current = nestingStack.Peek();
                    if (current < parmJobTaskIdList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (current < parmJobTaskIdTypeList.Count
                            && !instanceType.Equals(parmJobTaskIdTypeList[current])
                            && !instanceType.IsSubclassOf(parmJobTaskIdTypeList[current]))
                        {
                            current++;
                        }
                        nestingStack.Pop();
                        if (current < parmJobTaskIdList.Count)
                        {
                            SDSJobTaskDetailDC.ParmJobTaskIdDelegate __xppDelegate = parmJobTaskIdList[current];
                            nestingStack.Push(current + 1);
                            return __xppDelegate(instance, _jobTaskId);
                        }
                        nestingStack.Push(current);
                    }
                }
                return instance.parmJobTaskIdCore(_jobTaskId, _useCurrentValue);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string nextParmJobTaskDescription(SDSJobTaskDetailDC instance, string _jobTaskDescription, bool _useCurrentValue)
            {
                Stack<int> nestingStack = instance.__xppCallNestings_Stack("parmJobTaskDescription");
                if ((nestingStack != null) && (parmJobTaskDescriptionList != null) && (nestingStack.Count != 0))
                {
                    int current = nestingStack.Peek();
                    if (current < parmJobTaskDescriptionList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (current < parmJobTaskDescriptionTypeList.Count
                            && !instanceType.Equals(parmJobTaskDescriptionTypeList[current])
                            && !instanceType.IsSubclassOf(parmJobTaskDescriptionTypeList[current]))
                        {
                            current++;
                        }
                        nestingStack.Pop();
                        if (current < parmJobTaskDescriptionList.Count)
                        {
                            SDSJobTaskDetailDC.ParmJobTaskDescriptionDelegate __xppDelegate = parmJobTaskDescriptionList[current];
                            nestingStack.Push(current + 1);
                            return __xppDelegate(instance, _jobTaskDescription);
                        }
                        nestingStack.Push(current);
                    }
                }
                return instance.parmJobTaskDescriptionCore(_jobTaskDescription, _useCurrentValue);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static SDSJobTaskDetailDC nextNewTableFromRecord(SDSJobTaskDetailDC instance, string _jobTaskId, string _jobTaskDescription)
            {
                Stack<int> listenerCounter = Dynamics.AX.Application.SDSJobTaskDetailDC.__xppCallNestings_getValue();
                Stack<int> nextListenerCounter = listenerCounter;
                if ((listenerCounter != null) && (newTableFromRecordList != null) && (nextListenerCounter.Count != 0))
                {
                    int current;
                    if (((current = nextListenerCounter.Peek()) < newTableFromRecordList.Count))
                    {
                        SDSJobTaskDetailDC.NewTableFromRecordDelegate __xppDelegate = newTableFromRecordList[current];
                        string arg0 = _jobTaskId;
                        string arg1 = _jobTaskDescription;
                        Stack<int> __currentNextListenerCounter = nextListenerCounter;
                        __currentNextListenerCounter.Pop();
                        __currentNextListenerCounter.Push((current + 1));
                        var __xppClsMethodReturnValue = __xppDelegate(arg0, arg1);
                        return __xppClsMethodReturnValue;
                    }
                }
                return Dynamics.AX.Application.SDSJobTaskDetailDC.newTableFromRecordCore(_jobTaskId, _jobTaskDescription);
            }
        }

        public delegate SDSJobTaskDetailDC NewTableFromRecordDelegate(string p0, string p1);

        public delegate string ParmJobTaskDescriptionDelegate(SDSJobTaskDetailDC p0, string p1);

        public delegate string ParmJobTaskIdDelegate(SDSJobTaskDetailDC p0, string p1);
    }
}
