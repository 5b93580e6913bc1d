using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public partial class SDSCollectionAnswerDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSCollectionAnswerDCId;

        public string questionnaireName;

        public int noOfQuestionnaire;

        public static XppPrePostDelegate parmQuestionnaireNamePreHandler;

        public static XppPrePostDelegate parmQuestionnaireNamePostHandler;

        public static XppPrePostDelegate parmNoOfQuestionnairePreHandler;

        public static XppPrePostDelegate parmNoOfQuestionnairePostHandler;

        public static XppPrePostDelegate newTableFromRecordPreHandler;

        public static XppPrePostDelegate newTableFromRecordPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nestingStacks;

        [DebuggerHidden]
        protected SDSCollectionAnswerDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSCollectionAnswerDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSCollectionAnswerDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSCollectionAnswerDC");
                __k_SDSCollectionAnswerDCId = PredefinedFunctions.ClassName2Id("SDSCollectionAnswerDC");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        private void __InitFields()
        {
            questionnaireName = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSCollectionAnswerDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type providedType)
        {
            return providedType == typeof(SDSCollectionAnswerDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCollectionAnswerDC.xpp", "Dynamics.AX.Application.SDSCollectionAnswerDC::new", 9u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSCollectionAnswerDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCollectionAnswerDC.xpp", "Dynamics.AX.Application.SDSCollectionAnswerDC::new", 9u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCollectionAnswerDC.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("QuestionnaireName")]
        public virtual string parmQuestionnaireName([In] string _questionnaireName, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _questionnaireName = questionnaireName;
            }
            if (SDSCollectionAnswerDCCoCHelper.parmQuestionnaireNameList.Count > 0)
            {
                Stack<int> nestingStack = default(Stack<int>);
                try
                {
                    nestingStack = getNestingStack("parmQuestionnaireName");
                    nestingStack.Push(0);
                    return SDSCollectionAnswerDCCoCHelper.parmQuestionnaireNameNext(this, _questionnaireName, _useFieldValue);
                }
                finally
                {
                    nestingStack.Pop();
                    if (nestingStack.Count <= 0)
                    {
                        removeNestingStack("parmQuestionnaireName");
                    }
                }
            }
            return parmQuestionnaireNameCore(_questionnaireName, _useFieldValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmQuestionnaireNameCore([In] string _questionnaireName, [In] [DefaultParameterValue(true)] bool p1)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCollectionAnswerDC.xpp", "Dynamics.AX.Application.SDSCollectionAnswerDC::parmQuestionnaireName", 17u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSCollectionAnswerDC.parmQuestionnaireName", 1, "Brivanor");
                if (parmQuestionnaireNamePreHandler != null || parmQuestionnaireNamePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmQuestionnaireNamePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_questionnaireName", EdtHelper.GetEdtStringTruncated(_questionnaireName, "Name"));
                        parmQuestionnaireNamePreHandler(xppPrePostArgs);
                        _questionnaireName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_questionnaireName"));
                    }
                }
                _questionnaireName = EdtHelper.GetEdtStringTruncated(_questionnaireName, "Name");
                questionnaireName = EdtHelper.GetEdtStringTruncated(_questionnaireName, "Name");
                result = questionnaireName;
                if (parmQuestionnaireNamePostHandler != null)
                {
                    xppPrePostArgs.setArg("_questionnaireName", _questionnaireName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmQuestionnaireNamePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCollectionAnswerDC.xpp", "Dynamics.AX.Application.SDSCollectionAnswerDC::parmQuestionnaireName", 17u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCollectionAnswerDC.parmQuestionnaireName", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("NoOfQuestionnaire")]
        public virtual int parmNoOfQuestionnaire([In] int _noOfQuestionnaire, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _noOfQuestionnaire = noOfQuestionnaire;
            }
            if (SDSCollectionAnswerDCCoCHelper.parmNoOfQuestionnaireList.Count > 0)
            {
                Stack<int> nestingStack = default(Stack<int>);
                try
                {
                    nestingStack = getNestingStack("parmNoOfQuestionnaire");
                    nestingStack.Push(0);
                    return SDSCollectionAnswerDCCoCHelper.parmNoOfQuestionnaireNext(this, _noOfQuestionnaire, _useFieldValue);
                }
                finally
                {
                    nestingStack.Pop();
                    if (nestingStack.Count <= 0)
                    {
                        removeNestingStack("parmNoOfQuestionnaire");
                    }
                }
            }
            return parmNoOfQuestionnaireCore(_noOfQuestionnaire, _useFieldValue);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int parmNoOfQuestionnaireCore([In] int _noOfQuestionnaire, [In] [DefaultParameterValue(true)] bool p1)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCollectionAnswerDC.xpp", "Dynamics.AX.Application.SDSCollectionAnswerDC::parmNoOfQuestionnaire", 25u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSCollectionAnswerDC.parmNoOfQuestionnaire", 1, "Brivanor");
                if (parmNoOfQuestionnairePreHandler != null || parmNoOfQuestionnairePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmNoOfQuestionnairePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_noOfQuestionnaire", _noOfQuestionnaire);
                        parmNoOfQuestionnairePreHandler(xppPrePostArgs);
                        _noOfQuestionnaire = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noOfQuestionnaire"));
                    }
                }
                noOfQuestionnaire = _noOfQuestionnaire;
                result = noOfQuestionnaire;
                if (parmNoOfQuestionnairePostHandler != null)
                {
                    xppPrePostArgs.setArg("_noOfQuestionnaire", _noOfQuestionnaire);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmNoOfQuestionnairePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCollectionAnswerDC.xpp", "Dynamics.AX.Application.SDSCollectionAnswerDC::parmNoOfQuestionnaire", 25u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCollectionAnswerDC.parmNoOfQuestionnaire", 1, "Brivanor");
                }
            }
            return result;
        }

        private static SDSCollectionAnswerDC construct()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCollectionAnswerDC.xpp", "Dynamics.AX.Application.SDSCollectionAnswerDC::construct", 30u);
                SDSCollectionAnswerDC result = new SDSCollectionAnswerDC();
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCollectionAnswerDC.xpp", "Dynamics.AX.Application.SDSCollectionAnswerDC::construct", 30u);
            }
        }

        [DebuggerHidden]
        public static SDSCollectionAnswerDC newTableFromRecord([In] string _questionnaireName, [In] int _noOfQuestionnaire)
        {
            if (SDSCollectionAnswerDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (SDSCollectionAnswerDC.getNewTableFromRecordStack() == null)
                    {
                        SDSCollectionAnswerDC.setNewTableFromRecordStack(new Stack<int>());
                    }
                    SDSCollectionAnswerDC.getNewTableFromRecordStack().Push(0);
                    return SDSCollectionAnswerDCCoCHelper.newTableFromRecordNext(null, _questionnaireName, _noOfQuestionnaire);
                }
                finally
                {
                    SDSCollectionAnswerDC.getNewTableFromRecordStack().Pop();
                    if (SDSCollectionAnswerDC.getNewTableFromRecordStack().Count <= 0)
                    {
                        SDSCollectionAnswerDC.setNewTableFromRecordStack(null);
                    }
                }
            }
            return newTableFromRecordCore(_questionnaireName, _noOfQuestionnaire);
        }

        public static SDSCollectionAnswerDC newTableFromRecordCore([In] string _questionnaireName, [In] int _noOfQuestionnaire)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            SDSCollectionAnswerDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCollectionAnswerDC.xpp", "Dynamics.AX.Application.SDSCollectionAnswerDC::newTableFromRecord", 41u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSCollectionAnswerDC.newTableFromRecord", 1, "Brivanor");
                if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (newTableFromRecordPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_questionnaireName", EdtHelper.GetEdtStringTruncated(_questionnaireName, "Name"));
                        xppPrePostArgs.addArg("_noOfQuestionnaire", _noOfQuestionnaire);
                        newTableFromRecordPreHandler(xppPrePostArgs);
                        _questionnaireName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_questionnaireName"));
                        _noOfQuestionnaire = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noOfQuestionnaire"));
                    }
                }
                SDSCollectionAnswerDC answer = construct();
                _questionnaireName = EdtHelper.GetEdtStringTruncated(_questionnaireName, "Name");
                answer.parmQuestionnaireName(_questionnaireName);
                answer.parmNoOfQuestionnaire(_noOfQuestionnaire);
                result = answer;
                if (newTableFromRecordPostHandler != null)
                {
                    xppPrePostArgs.setArg("_questionnaireName", _questionnaireName);
                    xppPrePostArgs.setArg("_noOfQuestionnaire", _noOfQuestionnaire);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    newTableFromRecordPostHandler(xppPrePostArgs);
                    result = (SDSCollectionAnswerDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCollectionAnswerDC.xpp", "Dynamics.AX.Application.SDSCollectionAnswerDC::newTableFromRecord", 41u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCollectionAnswerDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getNestingStack(string methodName)
        {
            if (nestingStacks == null)
            {
                nestingStacks = new Dictionary<string, Stack<int>>();
            }
            if (!nestingStacks.TryGetValue(methodName, out var value))
            {
                value = new Stack<int>();
                nestingStacks.Add(methodName, value);
            }
            return value;
        }

        private void removeNestingStack(string methodName)
        {
            nestingStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getNewTableFromRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSCollectionAnswerDC).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setNewTableFromRecordStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSCollectionAnswerDC).TypeHandle.Value.ToInt64(), 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCollectionAnswerDC), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = "QuestionnaireName")]
        public virtual string __k_parmQuestionnaireName
        {
            get
            {
                return parmQuestionnaireName();
            }
            set
            {
                parmQuestionnaireName(value);
            }
        }

        [DataMember(Name = "NoOfQuestionnaire")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfQuestionnaire
        {
            get
            {
                return parmNoOfQuestionnaire();
            }
            set
            {
                parmNoOfQuestionnaire(value);
            }
        }

        public class SDSCollectionAnswerDCCoCHelper
        {
            public static List<ParmQuestionnaireNameDelegate> parmQuestionnaireNameList = new List<ParmQuestionnaireNameDelegate>(4);

            public static List<Type> parmQuestionnaireNameTypeList = new List<Type>(4);

            public static List<ParmNoOfQuestionnaireDelegate> parmNoOfQuestionnaireList = new List<ParmNoOfQuestionnaireDelegate>(4);

            public static List<Type> parmNoOfQuestionnaireTypeList = new List<Type>(4);

            public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);

            [DebuggerHidden]
            public static string parmQuestionnaireNameNext(SDSCollectionAnswerDC _instance, string arg0, bool _p2)
            {
                Stack<int> stack = _instance.getNestingStack("parmQuestionnaireName");
                if (stack != null && parmQuestionnaireNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmQuestionnaireNameList.Count)
                    {
                        while (index < parmQuestionnaireNameTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmQuestionnaireNameTypeList[index]) || _instance.GetType().IsSubclassOf(parmQuestionnaireNameTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmQuestionnaireNameList.Count)
                        {
                            ParmQuestionnaireNameDelegate next = parmQuestionnaireNameList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmQuestionnaireNameCore(arg0, _p2);
            }

            [DebuggerHidden]
            public static int parmNoOfQuestionnaireNext(SDSCollectionAnswerDC _instance, int arg0, bool _p2)
            {
                Stack<int> stack = _instance.getNestingStack("parmNoOfQuestionnaire");
                if (stack != null && parmNoOfQuestionnaireList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmNoOfQuestionnaireList.Count)
                    {
                        while (index < parmNoOfQuestionnaireTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmNoOfQuestionnaireTypeList[index]) || _instance.GetType().IsSubclassOf(parmNoOfQuestionnaireTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmNoOfQuestionnaireList.Count)
                        {
                            ParmNoOfQuestionnaireDelegate next = parmNoOfQuestionnaireList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmNoOfQuestionnaireCore(arg0, _p2);
            }

            [DebuggerHidden]
            public static SDSCollectionAnswerDC newTableFromRecordNext(SDSCollectionAnswerDC _instance, string arg0, int arg1)
            {
                Stack<int> stack = SDSCollectionAnswerDC.getNewTableFromRecordStack();
                if (stack != null && newTableFromRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordDelegate next = newTableFromRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0, arg1);
                    }
                }
                return SDSCollectionAnswerDC.newTableFromRecordCore(arg0, arg1);
            }
        }

        public delegate SDSCollectionAnswerDC NewTableFromRecordDelegate(string _questionnaireName, int _noOfQuestionnaire);

        public delegate int ParmNoOfQuestionnaireDelegate(SDSCollectionAnswerDC _instance, int _noOfQuestionnaire);

        public delegate string ParmQuestionnaireNameDelegate(SDSCollectionAnswerDC _instance, string _questionnaireName);
    }
}
