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

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    [InternalUseOnly()]
    [System.Runtime.Serialization.DataContract(Name = @"Status")]
    [Dynamics.AX.Application.Attributes.DataContract("Status")]
    public partial class DRABETROServiceBooleanDC : XppObjectBase
    {
        private const string SourceFile = "xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceBooleanDC.xpp";

        #region Instance Variables
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROServiceBooleanDCId;

        public bool status;
        public string message;

        public static XppPrePostDelegate parmStatusPre;
        public static XppPrePostDelegate parmStatusPost;
        public static XppPrePostDelegate parmMessagePre;
        public static XppPrePostDelegate parmMessagePost;
        public static XppPrePostDelegate newTableFromRecordPre;
        public static XppPrePostDelegate newTableFromRecordPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainIterations;
        #endregion

        #region Constructors
        [DebuggerHidden()]
        protected DRABETROServiceBooleanDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROServiceBooleanDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROServiceBooleanDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROServiceBooleanDC");
                __k_DRABETROServiceBooleanDCId = PredefinedFunctions.ClassName2Id("DRABETROServiceBooleanDC");
            }
            catch (Exception __e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e);
            }
        }
        #endregion

        private void __InitFields()
        {
            message = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROServiceBooleanDCId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type t)
        {
            return t == typeof(DRABETROServiceBooleanDC);
        }

        #region XPP Methods
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __XppManagedFeature_ = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROServiceBooleanDC::new", 12U);
                __XppManagedFeature_ = ManagedSessionState.EnterPublisherScope("class:DRABETROServiceBooleanDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROServiceBooleanDC::new", 12U);
                if (__XppManagedFeature_)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROServiceBooleanDC.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public bool parmStatus()
        {
            return parmStatus(default(bool), true);
        }

        [DebuggerHidden]
        public bool parmStatus(bool _status)
        {
            return parmStatus(_status, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember("Status")]
        public virtual bool parmStatus([In] bool _status, [In, DefaultParameterValue(true)] bool __callWithDefaults)
        {
            if (__callWithDefaults)
            {
                _status = status;
            }
            if (DRABETROServiceBooleanDC.DRABETROServiceBooleanDCCoCHelper.parmStatusList.Count <= 0)
            {
                return this.parmStatusImplementation(_status, __callWithDefaults);
            }
            Stack<int> iterations = null;
            try
            {
                iterations = _prologue("parmStatus");
                iterations.Push(0);
                return DRABETROServiceBooleanDC.DRABETROServiceBooleanDCCoCHelper._parmStatus(this, _status, __callWithDefaults);
            }
            finally
            {
                iterations.Pop();
                if (iterations.Count <= 0)
                {
                    _epilogue("parmStatus");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public bool parmStatusImplementation([In] bool _status, [In, DefaultParameterValue(true)] bool __callWithDefaults)
        {
            XppPrePostArgs args = null;
            bool __XppManagedFeature_ = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROServiceBooleanDC::parmStatus", 20U);
                __XppManagedFeature_ = ManagedSessionState.EnterPublisherScope("class:DRABETROServiceBooleanDC.parmStatus", 1, "Brivanor");
                if (parmStatusPre != null || parmStatusPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmStatusPre != null)
                    {
                        args.addArg("_status", _status);
                        parmStatusPre(args);
                        _status = CastHelper.ToBoolean(args.getArg("_status"));
                    }
                }
                status = _status;
                returnValue = status;
                if (parmStatusPost != null)
                {
                    args.setArg("_status", _status);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmStatusPost(args);
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROServiceBooleanDC::parmStatus", 20U);
                if (__XppManagedFeature_)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROServiceBooleanDC.parmStatus", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public string parmMessage()
        {
            return parmMessage(default(string), true);
        }

        [DebuggerHidden]
        public string parmMessage(string _message)
        {
            return parmMessage(_message, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember("Message")]
        public virtual string parmMessage([In] string _message, [In, DefaultParameterValue(true)] bool __callWithDefaults)
        {
            if (__callWithDefaults)
            {
                _message = message;
            }
            if (DRABETROServiceBooleanDC.DRABETROServiceBooleanDCCoCHelper.parmMessageList.Count <= 0)
            {
                return this.parmMessageImplementation(_message, __callWithDefaults);
            }
            Stack<int> iterations = null;
            try
            {
                iterations = _prologue("parmMessage");
                iterations.Push(0);
                return DRABETROServiceBooleanDC.DRABETROServiceBooleanDCCoCHelper._parmMessage(this, _message, __callWithDefaults);
            }
            finally
            {
                iterations.Pop();
                if (iterations.Count <= 0)
                {
                    _epilogue("parmMessage");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmMessageImplementation([In] string _message, [In, DefaultParameterValue(true)] bool __callWithDefaults)
        {
            XppPrePostArgs args = null;
            bool __XppManagedFeature_ = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROServiceBooleanDC::parmMessage", 28U);
                __XppManagedFeature_ = ManagedSessionState.EnterPublisherScope("class:DRABETROServiceBooleanDC.parmMessage", 1, "Brivanor");
                if (parmMessagePre != null || parmMessagePost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmMessagePre != null)
                    {
                        args.addArg("_message", _message);
                        parmMessagePre(args);
                        _message = CastHelper.ObjectToString(args.getArg("_message"));
                    }
                }
                message = _message;
                returnValue = message;
                if (parmMessagePost != null)
                {
                    args.setArg("_message", _message);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmMessagePost(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROServiceBooleanDC::parmMessage", 28U);
                if (__XppManagedFeature_)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROServiceBooleanDC.parmMessage", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        #region Construct
        private static DRABETROServiceBooleanDC construct()
        {
            DRABETROServiceBooleanDC drabetroServiceBooleanDC;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROServiceBooleanDC::construct", 33U);
                drabetroServiceBooleanDC = new DRABETROServiceBooleanDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROServiceBooleanDC::construct", 33U);
            }
            return drabetroServiceBooleanDC;
        }
        #endregion

        #region newTableFromRecord
        [DebuggerHidden()]
        public static DRABETROServiceBooleanDC newTableFromRecord([In] bool _status, [In] string _message)
        {
            if (DRABETROServiceBooleanDC.DRABETROServiceBooleanDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return DRABETROServiceBooleanDC.newTableFromRecordImplementation(_status, _message);
            }
            try
            {
                if (DRABETROServiceBooleanDC.newTableFromRecordIterations == null) DRABETROServiceBooleanDC.newTableFromRecordIterations = new Stack<int>();
                DRABETROServiceBooleanDC.newTableFromRecordIterations.Push(0);
                return DRABETROServiceBooleanDC.DRABETROServiceBooleanDCCoCHelper.newTableFromRecord(null, _status, _message);
            }
            finally
            {
                DRABETROServiceBooleanDC.newTableFromRecordIterations.Pop();
                if (DRABETROServiceBooleanDC.newTableFromRecordIterations.Count <= 0)
                {
                    DRABETROServiceBooleanDC.newTableFromRecordIterations = null;
                }
            }
        }

        public static DRABETROServiceBooleanDC newTableFromRecordImplementation([In] bool _status, [In] string _message)
        {
            XppPrePostArgs args = null;
            bool __XppManagedFeature_ = false;
            DRABETROServiceBooleanDC returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.DRABETROServiceBooleanDC::newTableFromRecord", 43U);
                __XppManagedFeature_ = ManagedSessionState.EnterPublisherScope("class:DRABETROServiceBooleanDC.newTableFromRecord", 1, "Brivanor");
                if (newTableFromRecordPre != null || newTableFromRecordPost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (newTableFromRecordPre != null)
                    {
                        args.addArg("_status", _status);
                        args.addArg("_message", _message);
                        newTableFromRecordPre(args);
                        _status = CastHelper.ToBoolean(args.getArg("_status"));
                        _message = CastHelper.ObjectToString(args.getArg("_message"));
                    }
                }
                DRABETROServiceBooleanDC _drabetroServiceBooleanDC;
                _drabetroServiceBooleanDC = DRABETROServiceBooleanDC.construct();
                _drabetroServiceBooleanDC.parmStatus(_status);
                _drabetroServiceBooleanDC.parmMessage(_message);
                returnValue = _drabetroServiceBooleanDC;
                if (newTableFromRecordPost != null)
                {
                    args.setArg("_status", _status);
                    args.setArg("_message", _message);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    newTableFromRecordPost(args);
                    returnValue = (DRABETROServiceBooleanDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.DRABETROServiceBooleanDC::newTableFromRecord", 43U);
                if (__XppManagedFeature_)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROServiceBooleanDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        #endregion
        #endregion

        private Stack<int> _prologue(string f)
        {
            if (chainIterations == null) {
                chainIterations = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (chainIterations.TryGetValue(f, out result)) {
                return result;
            }
            result = new Stack<int>();
            chainIterations.Add(f, result);
            return result;
        }

        private void _epilogue(string f)
        {
            chainIterations.Remove(f);
        }

        public static Stack<int> newTableFromRecordIterations
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROServiceBooleanDC).TypeHandle.Value, 1)); }

            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROServiceBooleanDC).TypeHandle.Value, 1), value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
          get {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROServiceBooleanDC), this);
          }
        }

        #region Serialization and Deserialization
        // Restores the field defaults before the object is deserialized.
        [OnDeserializing]
        private void InitializeInternalDefaults(StreamingContext streamingContext)
        {
          __InitFields();
        }
        #endregion

        [System.Runtime.Serialization.DataMember(Name = "Status")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmStatus {
            get { return this.parmStatus(); }
            set { this.parmStatus(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "Message")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmMessage {
            get { return this.parmMessage(); }
            set { this.parmMessage(value); }
        }

        public class DRABETROServiceBooleanDCCoCHelper
        {
            #region XppCallList
            public static List<_parmStatusDelegate> parmStatusList = new List<_parmStatusDelegate>(4);
            public static List<Type> parmStatusTypeList = new List<Type>(4);
            public static List<_parmMessageDelegate> parmMessageList = new List<_parmMessageDelegate>(4);
            public static List<Type> parmMessageTypeList = new List<Type>(4);
            public static List<newTableFromRecordDelegate> newTableFromRecordList = new List<newTableFromRecordDelegate>(4);
            #endregion XppCallList

            [DebuggerHidden()]
            public static bool _parmStatus(DRABETROServiceBooleanDC instance, bool __arg0, bool _parmStatus_default)
            {
                Stack<int> iterations = instance._prologue("parmStatus");
                Stack<int> stack = iterations;
                if(iterations != null && parmStatusList != null && stack.Count > 0)
                {
                	int currentIteration;
                	currentIteration = stack.Peek();
                	if(currentIteration < parmStatusList.Count)
                	{
                		while(currentIteration < parmStatusTypeList.Count && !(instance.GetType().Equals(parmStatusTypeList[currentIteration]) || instance.GetType().IsSubclassOf(parmStatusTypeList[currentIteration])))
                		{
                			currentIteration++;
                		}
                		if(currentIteration >= parmStatusList.Count)
                		{
                			stack.Pop();
                			stack.Push(currentIteration);
                		}
                		else
                		{
                			_parmStatusDelegate invoke = parmStatusList[currentIteration];
                			
                			DRABETROServiceBooleanDC _instance = instance;
                			bool _status = __arg0;
                			stack.Pop();
                			stack.Push(currentIteration + 1);
                			return invoke(_instance, _status);
                		}
                	}
                }
                return instance.parmStatusImplementation(__arg0, _parmStatus_default);
            }
            
            [DebuggerHidden()]
            public static string _parmMessage(DRABETROServiceBooleanDC instance, String __arg0, bool _parmMessage_default)
            {
                Stack<int> iterations = instance._prologue("parmMessage");
                Stack<int> stack = iterations;
                if(iterations != null && parmMessageList != null && stack.Count > 0)
                {
                	int currentIteration;
                	currentIteration = stack.Peek();
                	if(currentIteration < parmMessageList.Count)
                	{
                		while(currentIteration < parmMessageTypeList.Count && !(instance.GetType().Equals(parmMessageTypeList[currentIteration]) || instance.GetType().IsSubclassOf(parmMessageTypeList[currentIteration])))
                		{
                			currentIteration++;
                		}
                		if(currentIteration >= parmMessageList.Count)
                		{
                			stack.Pop();
                			stack.Push(currentIteration);
                		}
                		else
                		{
                			_parmMessageDelegate invoke = parmMessageList[currentIteration];
                			
                			DRABETROServiceBooleanDC _instance = instance;
                			string _message = __arg0;
                			stack.Pop();
                			stack.Push(currentIteration + 1);
                			return invoke(_instance, _message);
                		}
                	}
                }
                return instance.parmMessageImplementation(__arg0, _parmMessage_default);
            }
            
            [DebuggerHidden()]
            public static DRABETROServiceBooleanDC newTableFromRecord(DRABETROServiceBooleanDC instance, bool __arg0, String __arg1)
            {
                Stack<int> iterations = DRABETROServiceBooleanDC.newTableFromRecordIterations;
                Stack<int> stack = iterations;
                if(iterations != null && newTableFromRecordList != null && stack.Count > 0)
                {
                	int currentIteration;
                	currentIteration = stack.Peek();
                	if(currentIteration < newTableFromRecordList.Count)
                	{
                		newTableFromRecordDelegate invoke = newTableFromRecordList[currentIteration];
                		
                		bool _status = __arg0;
                		string _message = __arg1;
                		stack.Pop();
                		stack.Push(currentIteration + 1);
                		return invoke(_status, _message);
                	}
                }
                return DRABETROServiceBooleanDC.newTableFromRecordImplementation(__arg0, __arg1);
            }
        }

        #region Delegates
        public delegate bool _parmStatusDelegate(DRABETROServiceBooleanDC __this, bool __arg0);
        public delegate string _parmMessageDelegate(DRABETROServiceBooleanDC __this, String __arg0);
        public delegate DRABETROServiceBooleanDC newTableFromRecordDelegate(bool __arg0, String __arg1);
        #endregion
    }
}
