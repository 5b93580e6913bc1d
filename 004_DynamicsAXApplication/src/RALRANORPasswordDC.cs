using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public partial class RALRANORPasswordDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPasswordDCId;
        public string description;
        public static XppPrePostDelegate parmDescriptionPreHandler;
        public static XppPrePostDelegate parmDescriptionPostHandler;
        public static XppPrePostDelegate newTableFromRecordPreHandler;
        public static XppPrePostDelegate newTableFromRecordPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocIndexStacks;

        [DebuggerHidden]
        protected RALRANORPasswordDC()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(RALRANORPasswordDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPasswordDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPasswordDC");
                __k_RALRANORPasswordDCId = PredefinedFunctions.ClassName2Id("RALRANORPasswordDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            description = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_RALRANORPasswordDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type objType)
        {
            return objType == typeof(RALRANORPasswordDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool enteredPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORPasswordDC.xpp",
                    "Dynamics.AX.Application.RALRANORPasswordDC::new", 11U);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORPasswordDC.new", 1,
                    "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORPasswordDC.xpp",
                    "Dynamics.AX.Application.RALRANORPasswordDC::new", 11U);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPasswordDC.new", 1, "Brivanor");
                }
            }
        }

        public string parmDescription() { return this.parmDescription(default(string), true); }
        public string parmDescription(string _description) { return this.parmDescription(_description, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Message")]
        public virtual string parmDescription([In] string _description,
            [In] [DefaultParameterValue(true)] bool _setEdt)
        {
            if (_setEdt)
            {
                _description = description;
            }

            if (RALRANORPasswordDCCoCHelper.parmDescriptionList.Count > 0)
            {
                Stack<int> parmDescriptionNextCoCIndex = null;

                try
                {
                    parmDescriptionNextCoCIndex = getCoCIndexStack("parmDescription");
                    parmDescriptionNextCoCIndex.Push(0);
                    return RALRANORPasswordDCCoCHelper.parmDescriptionNext(this, _description, _setEdt);
                }
                finally
                {
                    parmDescriptionNextCoCIndex.Pop();
                    if (parmDescriptionNextCoCIndex.Count <= 0)
                    {
                        removeCoCIndexStack("parmDescription");
                    }
                }
            }

            return parmDescriptionBody(_description, _setEdt);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmDescriptionBody([In] string _description, [In] [DefaultParameterValue(true)] bool _setEdt)
        {
            XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            string parmDescription_RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORPasswordDC.xpp",
                    "Dynamics.AX.Application.RALRANORPasswordDC::parmDescription", 19U);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORPasswordDC.parmDescription",
                    1, "Brivanor");
                if (parmDescriptionPreHandler != null || parmDescriptionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmDescriptionPreHandler != null)
                    {
                        prePostArgs.addArg("_description",
                            EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        parmDescriptionPreHandler(prePostArgs);
                        _description = CastHelper.ObjectToString(prePostArgs.getArg("_description"));
                    }
                }

                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                parmDescription_RetVal = description;

                if (parmDescriptionPostHandler != null)
                {
                    prePostArgs.setArg("_description", _description);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(parmDescription_RetVal);
                    parmDescriptionPostHandler(prePostArgs);
                    parmDescription_RetVal = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORPasswordDC.xpp",
                    "Dynamics.AX.Application.RALRANORPasswordDC::parmDescription", 19U);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPasswordDC.parmDescription", 1, "Brivanor");
                }
            }

            return parmDescription_RetVal;
        }

        private static RALRANORPasswordDC construct()
        {
            RALRANORPasswordDC ralraNorPasswordDC;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORPasswordDC.xpp",
                    "Dynamics.AX.Application.RALRANORPasswordDC::construct", 24U);
                ralraNorPasswordDC = new RALRANORPasswordDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORPasswordDC.xpp",
                    "Dynamics.AX.Application.RALRANORPasswordDC::construct", 24U);
            }

            return ralraNorPasswordDC;
        }

        [DebuggerHidden]
        public static RALRANORPasswordDC newTableFromRecord([In] string _message)
        {
            if (RALRANORPasswordDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (getNewTableFromRecordCoCStack() == null)
                    {
                        setNewTableFromRecordCoCStack(new Stack<int>());
                    }

                    getNewTableFromRecordCoCStack().Push(0);
                    return RALRANORPasswordDCCoCHelper.newTableFromRecordNext(null, _message);
                }
                finally
                {
                    getNewTableFromRecordCoCStack().Pop();
                    if (getNewTableFromRecordCoCStack().Count <= 0)
                    {
                        setNewTableFromRecordCoCStack(null);
                    }
                }
            }

            return newTableFromRecordBody(_message);
        }

        public static RALRANORPasswordDC newTableFromRecordBody([In] string _message)
        {
            XppPrePostArgs prePostArgs = null;
            bool enteredPublisherScope = false;
            RALRANORPasswordDC newTableFromRecord_RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORPasswordDC.xpp",
                    "Dynamics.AX.Application.RALRANORPasswordDC::newTableFromRecord", 34U);
                enteredPublisherScope =
                    ManagedSessionState.EnterPublisherScope("class:RALRANORPasswordDC.newTableFromRecord", 1, "Brivanor");
                if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (newTableFromRecordPreHandler != null)
                    {
                        prePostArgs.addArg("_message", EdtHelper.GetEdtStringTruncated(_message, "Description"));
                        newTableFromRecordPreHandler(prePostArgs);
                        _message = CastHelper.ObjectToString(prePostArgs.getArg("_message"));
                    }
                }

                RALRANORPasswordDC ralraNorPasswordDC = construct();
                _message = EdtHelper.GetEdtStringTruncated(_message, "Description");
                ralraNorPasswordDC.parmDescription(_message);
                newTableFromRecord_RetVal = ralraNorPasswordDC;

                if (newTableFromRecordPostHandler != null)
                {
                    prePostArgs.setArg("_message", _message);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(newTableFromRecord_RetVal);
                    newTableFromRecordPostHandler(prePostArgs);
                    newTableFromRecord_RetVal = (RALRANORPasswordDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORPasswordDC.xpp",
                    "Dynamics.AX.Application.RALRANORPasswordDC::newTableFromRecord", 34U);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPasswordDC.newTableFromRecord", 1, "Brivanor");
                }
            }

            return newTableFromRecord_RetVal;
        }

        private Stack<int> getCoCIndexStack(string methodName)
        {
            if (cocIndexStacks == null)
            {
                cocIndexStacks = new Dictionary<string, Stack<int>>();
            }

            if (cocIndexStacks.TryGetValue(methodName, out var value))
            {
                return value;
            }

            value = new Stack<int>();
            cocIndexStacks.Add(methodName, value);
            return value;
        }

        private void removeCoCIndexStack(string methodName)
        {
            cocIndexStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getNewTableFromRecordCoCStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey(typeof(RALRANORPasswordDC).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setNewTableFromRecordCoCStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey(typeof(RALRANORPasswordDC).TypeHandle.Value.ToInt64(), 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPasswordDC), this); }
        }

        [System.Runtime.Serialization.DataMember(Name = "Message")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get { return parmDescription(); }
            set { parmDescription(value); }
        }

        public class RALRANORPasswordDCCoCHelper
        {
            public static List<ParmDescriptionDelegate> parmDescriptionList = new List<ParmDescriptionDelegate>(4);
            public static List<Type> parmDescriptionTypeList = new List<Type>(4);
            public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);

            [DebuggerHidden]
            public static string parmDescriptionNext(RALRANORPasswordDC instance, string _description, bool _setEdt)
            {
                Stack<int> stack = instance.getCoCIndexStack("parmDescription");
                if (stack != null && parmDescriptionList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < parmDescriptionList.Count)
                    {
                        while (num < parmDescriptionTypeList.Count &&
                               !instance.GetType().Equals(parmDescriptionTypeList[num]) &&
                               !instance.GetType().IsSubclassOf(parmDescriptionTypeList[num]))
                        {
                            num++;
                        }

                        if (num < parmDescriptionList.Count)
                        {
                            ParmDescriptionDelegate next = parmDescriptionList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, _description);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }

                return instance.parmDescriptionBody(_description, _setEdt);
            }

            [DebuggerHidden]
            public static RALRANORPasswordDC newTableFromRecordNext(RALRANORPasswordDC instance, string _message)
            {
                Stack<int> stack = RALRANORPasswordDC.getNewTableFromRecordCoCStack();
                Stack<int> stack2 = stack;
                if (stack != null && newTableFromRecordList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordDelegate obj = newTableFromRecordList[num];
                        string message = _message;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return obj(message);
                    }
                }

                return RALRANORPasswordDC.newTableFromRecordBody(_message);
            }
        }

        public delegate RALRANORPasswordDC NewTableFromRecordDelegate(string _message);

        public delegate string ParmDescriptionDelegate(RALRANORPasswordDC _instance, string _description);
    }
}
