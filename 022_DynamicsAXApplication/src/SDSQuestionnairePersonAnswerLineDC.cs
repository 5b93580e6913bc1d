using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
[CompilerType(CompilerElementType.Class), InternalUseOnly, DataContractAttribute(Name = "SDSQuestionnairePersonAnswerLineDC"), Attributes.DataContractAttribute("SDSQuestionnairePersonAnswerLineDC")]
public partial class SDSQuestionnairePersonAnswerLineDC : XppObjectBase
{
    public class SDSQuestionnairePersonAnswerLineDCCoCHelper
    {
        public static List<saveIntoDBDelegate> saveIntoDBList = new List<saveIntoDBDelegate>(4);
        public static List<Type>       saveIntoDBTypeList = new List<Type>(4);
        public static List<parmAnswerDelegate> parmAnswerList = new List<parmAnswerDelegate>(4);
        public static List<Type>       parmAnswerTypeList = new List<Type>(4);
        public static List<parmAnswerSequenceNumberDelegate> parmAnswerSequenceNumberList = new List<parmAnswerSequenceNumberDelegate>(4);
        public static List<Type>       parmAnswerSequenceNumberTypeList = new List<Type>(4);
        public static List<parmQuestionIdDelegate> parmQuestionIdList = new List<parmQuestionIdDelegate>(4);
        public static List<Type>       parmQuestionIdTypeList = new List<Type>(4);
        public static List<parmNoteDelegate>   parmNoteList = new List<parmNoteDelegate>(4);
        public static List<Type>       parmNoteTypeList = new List<Type>(4);
        public static List<parmTextDelegate>   parmTextList = new List<parmTextDelegate>(4);
        public static List<Type>       parmTextTypeList = new List<Type>(4);
        public static List<constructDelegate>  constructList = new List<constructDelegate>(4);
        [DebuggerHidden]
        public static void saveIntoDB(SDSQuestionnairePersonAnswerLineDC instance) {
            var stackOfIndices = instance.getCoCIndices("saveIntoDB");
            Stack<int> indices = stackOfIndices;
            if (stackOfIndices != null && saveIntoDBList != null)
            {
                if (indices.Count != 0)
                {
                    int index;
                    if ((index = indices.Peek()) < saveIntoDBList.Count)
                    {
                        while (index < saveIntoDBTypeList.Count && !instance.GetType().Equals(saveIntoDBTypeList[index]) && !instance.GetType().IsSubclassOf(saveIntoDBTypeList[index]))
                            index ++;

                        if (index >= saveIntoDBList.Count)
                        {
                            indices.Pop();
                            indices.Push(index);

                            instance.saveIntoDB_Extension();
                            return;
                        }
                        else
                        {
                            saveIntoDBDelegate invokeObject = saveIntoDBList[index];

                            var thisObject = instance;
                            var tempIndices = indices;
                            tempIndices.Pop();
                            tempIndices.Push(index + 1);
                            invokeObject(thisObject);
                            return;
                        }
                    }
                }
            }
            instance.saveIntoDB_Extension();
        }
        [DebuggerHidden]
        public static string parmAnswer(SDSQuestionnairePersonAnswerLineDC instance, string arg0, bool forwardToExtensionLogic) {
            var stackOfIndices = instance.getCoCIndices("parmAnswer");
            Stack<int> indices = stackOfIndices;
            if (stackOfIndices != null && parmAnswerList != null)
            {
                if (indices.Count != 0)
                {
                    int index;
                    if ((index = indices.Peek()) < parmAnswerList.Count)
                    {
                        while (index < parmAnswerTypeList.Count && !instance.GetType().Equals(parmAnswerTypeList[index]) && !instance.GetType().IsSubclassOf(parmAnswerTypeList[index]))
                            index ++;

                        if (index >= parmAnswerList.Count)
                        {
                            indices.Pop();
                            indices.Push(index);
                            return instance.parmAnswer_Extension(arg0, forwardToExtensionLogic);
                        }
                        else
                        {
                            parmAnswerDelegate invokeObject = parmAnswerList[index];

                            var thisObject = instance;
                            var tempArg0 = arg0;
                            var tempIndices = indices;
                            tempIndices.Pop();
                            tempIndices.Push(index + 1);
                            return invokeObject(thisObject, tempArg0);
                        }
                    }
                }
            }
            return instance.parmAnswer_Extension(arg0, forwardToExtensionLogic);
        }
        [DebuggerHidden]
        public static int parmAnswerSequenceNumber(SDSQuestionnairePersonAnswerLineDC instance, int arg0, bool forwardToExtensionLogic) {
            var stackOfIndices = instance.getCoCIndices("parmAnswerSequenceNumber");
            Stack<int> indices = stackOfIndices;
            if (stackOfIndices != null && parmAnswerSequenceNumberList != null)
            {
                if (indices.Count != 0)
                {
                    int index;
                    if ((index = indices.Peek()) < parmAnswerSequenceNumberList.Count)
                    {
                        while (index < parmAnswerSequenceNumberTypeList.Count && !instance.GetType().Equals(parmAnswerSequenceNumberTypeList[index]) && !instance.GetType().IsSubclassOf(parmAnswerSequenceNumberTypeList[index]))
                            index ++;

                        if (index >= parmAnswerSequenceNumberList.Count)
                        {
                            indices.Pop();
                            indices.Push(index);
                            return instance.parmAnswerSequenceNumber_Extension(arg0, forwardToExtensionLogic);
                        }
                        else
                        {
                            parmAnswerSequenceNumberDelegate invokeObject = parmAnswerSequenceNumberList[index];

                            var thisObject = instance;
                            var tempArg0 = arg0;
                            var tempIndices = indices;
                            tempIndices.Pop();
                            tempIndices.Push(index + 1);
                            return invokeObject(thisObject, tempArg0);
                        }
                    }
                }
            }
            return instance.parmAnswerSequenceNumber_Extension(arg0, forwardToExtensionLogic);
        }
        [DebuggerHidden]
        public static string parmQuestionId(SDSQuestionnairePersonAnswerLineDC instance, string arg0, bool forwardToExtensionLogic) {
            var stackOfIndices = instance.getCoCIndices("parmQuestionId");
            Stack<int> indices = stackOfIndices;
            if (stackOfIndices != null && parmQuestionIdList != null)
            {
                if (indices.Count != 0)
                {
                    int index;
                    if ((index = indices.Peek()) < parmQuestionIdList.Count)
                    {
                        while (index < parmQuestionIdTypeList.Count && !instance.GetType().Equals(parmQuestionIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmQuestionIdTypeList[index]))
                            index ++;

                        if (index >= parmQuestionIdList.Count)
                        {
                            indices.Pop();
                            indices.Push(index);
                            return instance.parmQuestionId_Extension(arg0, forwardToExtensionLogic);
                        }
                        else
                        {
                            parmQuestionIdDelegate invokeObject = parmQuestionIdList[index];

                            var thisObject = instance;
                            var tempArg0 = arg0;
                            var tempIndices = indices;
                            tempIndices.Pop();
                            tempIndices.Push(index + 1);
                            return invokeObject(thisObject, tempArg0);
                        }
                    }
                }
            }
            return instance.parmQuestionId_Extension(arg0, forwardToExtensionLogic);
        }
        [DebuggerHidden]
        public static string parmNote(SDSQuestionnairePersonAnswerLineDC instance, string arg0, bool forwardToExtensionLogic) {
            var stackOfIndices = instance.getCoCIndices("parmNote");
            Stack<int> indices = stackOfIndices;
            if (stackOfIndices != null && parmNoteList != null)
            {
                if (indices.Count != 0)
                {
                    int index;
                    if ((index = indices.Peek()) < parmNoteList.Count)
                    {
                        while (index < parmNoteTypeList.Count && !instance.GetType().Equals(parmNoteTypeList[index]) && !instance.GetType().IsSubclassOf(parmNoteTypeList[index]))
                            index ++;

                        if (index >= parmNoteList.Count)
                        {
                            indices.Pop();
                            indices.Push(index);
                            return instance.parmNote_Extension(arg0, forwardToExtensionLogic);
                        }
                        else
                        {
                            parmNoteDelegate invokeObject = parmNoteList[index];

                            var thisObject = instance;
                            var tempArg0 = arg0;
                            var tempIndices = indices;
                            tempIndices.Pop();
                            tempIndices.Push(index + 1);
                            return invokeObject(thisObject, tempArg0);
                        }
                    }
                }
            }
            return instance.parmNote_Extension(arg0, forwardToExtensionLogic);
        }
        [DebuggerHidden]
        public static string parmText(SDSQuestionnairePersonAnswerLineDC instance, string arg0, bool forwardToExtensionLogic) {
            var stackOfIndices = instance.getCoCIndices("parmText");
            Stack<int> indices = stackOfIndices;
            if (stackOfIndices != null && parmTextList != null)
            {
                if (indices.Count != 0)
                {
                    int index;
                    if ((index = indices.Peek()) < parmTextList.Count)
                    {
                        while (index < parmTextTypeList.Count && !instance.GetType().Equals(parmTextTypeList[index]) && !instance.GetType().IsSubclassOf(parmTextTypeList[index]))
                            index ++;

                        if (index >= parmTextList.Count)
                        {
                            indices.Pop();
                            indices.Push(index);
                            return instance.parmText_Extension(arg0, forwardToExtensionLogic);
                        }
                        else
                        {
                            parmTextDelegate invokeObject = parmTextList[index];

                            var thisObject = instance;
                            var tempArg0 = arg0;
                            var tempIndices = indices;
                            tempIndices.Pop();
                            tempIndices.Push(index + 1);
                            return invokeObject(thisObject, tempArg0);
                        }
                    }
                }
            }
            return instance.parmText_Extension(arg0, forwardToExtensionLogic);
        }
        [DebuggerHidden]
        public static SDSQuestionnairePersonAnswerLineDC construct(SDSQuestionnairePersonAnswerLineDC instance) {
            var stackOfIndices = SDSQuestionnairePersonAnswerLineDC.constructCoCIndices;
            Stack<int> indices = stackOfIndices;
            if (stackOfIndices != null && constructList != null)
            {
                if (indices.Count != 0)
                {
                    int index;
                    if ((index = indices.Peek()) < constructList.Count)
                    {
                        constructDelegate invokeObject = constructList[index];

                        var tempIndices = indices;
                        tempIndices.Pop();
                        tempIndices.Push(index + 1);
                        return invokeObject();
                    }
                }
            }
            return construct_Extension();
        }

    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> stacksOfIndicesForCoC;

    private Stack<int> getCoCIndices(string methodName)
    {
        if (stacksOfIndicesForCoC == null)
            stacksOfIndicesForCoC = new Dictionary<string, Stack<int>>();
        Stack<int> indices;
        if (!stacksOfIndicesForCoC.TryGetValue(methodName, out indices))
        {
            indices = new Stack<int>();
            stacksOfIndicesForCoC.Add(methodName, indices);
        }
        return indices;
    }

    private void releaseCoCIndices(string methodName)
    {
        stacksOfIndicesForCoC.Remove(methodName);
    }

    public static Stack<int> constructCoCIndices
    {
        get
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSQuestionnairePersonAnswerLineDC).TypeHandle.Value, 1));
        }
        set
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSQuestionnairePersonAnswerLineDC).TypeHandle.Value, 1), value);
        }
    }

    public delegate void saveIntoDBDelegate(SDSQuestionnairePersonAnswerLineDC p0);

    public delegate SDSQuestionnairePersonAnswerLineDC constructDelegate();

    public delegate string parmAnswerDelegate(SDSQuestionnairePersonAnswerLineDC p0, string p1);

    public delegate int parmAnswerSequenceNumberDelegate(SDSQuestionnairePersonAnswerLineDC p0, int p1);

    public delegate string parmNoteDelegate(SDSQuestionnairePersonAnswerLineDC p0, string p1);

    public delegate string parmQuestionIdDelegate(SDSQuestionnairePersonAnswerLineDC p0, string p1);

    public delegate string parmTextDelegate(SDSQuestionnairePersonAnswerLineDC p0, string p1);

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_SDSQuestionnairePersonAnswerLineDCId;
    public string text;
    public string questionId;
    public string instruction;
    public string note;
    public string answer;
    public int answerSeqNumber;
    public static XppPrePostDelegate saveIntoDBPreHandler;
    public static XppPrePostDelegate saveIntoDBPostHandler;
    public static XppPrePostDelegate parmAnswerPreHandler;
    public static XppPrePostDelegate parmAnswerPostHandler;
    public static XppPrePostDelegate parmAnswerSequenceNumberPreHandler;
    public static XppPrePostDelegate parmAnswerSequenceNumberPostHandler;
    public static XppPrePostDelegate parmQuestionIdPreHandler;
    public static XppPrePostDelegate parmQuestionIdPostHandler;
    public static XppPrePostDelegate parmNotePreHandler;
    public static XppPrePostDelegate parmNotePostHandler;
    public static XppPrePostDelegate parmTextPreHandler;
    public static XppPrePostDelegate parmTextPostHandler;
    public static XppPrePostDelegate constructPreHandler;
    public static XppPrePostDelegate constructPostHandler;

    [DebuggerHidden]
    public SDSQuestionnairePersonAnswerLineDC()
    {
        __InitFields();
        if (__shouldCallNew(typeof(SDSQuestionnairePersonAnswerLineDC))) @new();
    }
    [GeneratedCode("xppc", "7.0.0.0")]
    static SDSQuestionnairePersonAnswerLineDC()
    {
        try
        {
            ReflectionCallHelper.InitializeXppType("SDSQuestionnairePersonAnswerLineDC");
            __k_SDSQuestionnairePersonAnswerLineDCId = PredefinedFunctions.ClassName2Id("SDSQuestionnairePersonAnswerLineDC");
        }
        catch (Exception ex)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }
    private void __InitFields()
    {
        text = PredefinedFunctions.GetNullString();
        questionId = PredefinedFunctions.GetNullString();
        instruction = PredefinedFunctions.GetNullString();
        note = PredefinedFunctions.GetNullString();
        answer = PredefinedFunctions.GetNullString();
    }
    public override int handle()
    {
        return SDSQuestionnairePersonAnswerLineDC.__k_SDSQuestionnairePersonAnswerLineDCId;
    }
    [DebuggerStepThrough]
    protected override bool __shouldCallNew(Type type)
    {
        return type == typeof(SDSQuestionnairePersonAnswerLineDC);
    }
    [GeneratedCode("xppc", "7.0.0.0")]
    public void @new()
    {
        bool flag = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnairePersonAnswerLineDC.xpp", "Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC::new", 14u);
            flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnairePersonAnswerLineDC.new", 1, "Brivanor");
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnairePersonAnswerLineDC.xpp", "Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC::new", 14u);
            if (flag) ManagedSessionState.LeavePublisherScope("class:SDSQuestionnairePersonAnswerLineDC.new", 1, "Brivanor");
        }
    }
    [DebuggerHidden]
    public virtual void saveIntoDB()
    {
        if (SDSQuestionnairePersonAnswerLineDC.SDSQuestionnairePersonAnswerLineDCCoCHelper.saveIntoDBList.Count <= 0)
        {
            saveIntoDB_Extension();
        }
        else
        {
            Stack<int> stack = default;

            try
            {
                stack = getCoCIndices("saveIntoDB");
                stack.Push(0);

                SDSQuestionnairePersonAnswerLineDC.SDSQuestionnairePersonAnswerLineDCCoCHelper.saveIntoDB(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCIndices("saveIntoDB");
                }
            }
        }
    }
    public void saveIntoDB_Extension()
    {
        bool flag = false;
        XppPrePostArgs xppPrePostArgs = default;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnairePersonAnswerLineDC.xpp", "Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC::saveIntoDB", 25u);
            flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnairePersonAnswerLineDC.saveIntoDB", 1, "Brivanor");
            if (SDSQuestionnairePersonAnswerLineDC.saveIntoDBPreHandler != null || SDSQuestionnairePersonAnswerLineDC.saveIntoDBPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSQuestionnairePersonAnswerLineDC.saveIntoDBPreHandler != null)
                {
                    SDSQuestionnairePersonAnswerLineDC.saveIntoDBPreHandler(xppPrePostArgs);
                }
            }

            {
                SDSAnswerDCLog SDSAnswerDCLog = new SDSAnswerDCLog();
                SDSAnswerDCLog.SequenceNo = answerSeqNumber;
                SDSAnswerDCLog.QuestionId = questionId;
                SDSAnswerDCLog.VirtualResponseId = "";
                SDSAnswerDCLog.Answer = answer;
                SDSAnswerDCLog.Insert();
            }
            if (SDSQuestionnairePersonAnswerLineDC.saveIntoDBPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                SDSQuestionnairePersonAnswerLineDC.saveIntoDBPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnairePersonAnswerLineDC.xpp", "Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC::saveIntoDB", 25u);
            if (flag) ManagedSessionState.LeavePublisherScope("class:SDSQuestionnairePersonAnswerLineDC.saveIntoDB", 1, "Brivanor");
        }
    }
    [DebuggerHidden]
    public string parmAnswer()
    {
        return parmAnswer(default(string), true);
    }

    [DebuggerHidden]
    public string parmAnswer(string _answer)
    {
        return parmAnswer(_answer, false);
    }

    [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Attributes.DataMemberAttribute("answer")]
    public virtual string parmAnswer([In] string _answer, [In, DefaultParameterValue(true)] bool forwardToExtensionLogic)
    {
        if (forwardToExtensionLogic)
        {
            _answer = answer;
        }
        if (SDSQuestionnairePersonAnswerLineDC.SDSQuestionnairePersonAnswerLineDCCoCHelper.parmAnswerList.Count <= 0)
        {
            return parmAnswer_Extension(_answer, forwardToExtensionLogic);
        }
        Stack<int> stack = default;

        try
        {
            stack = getCoCIndices("parmAnswer");
            stack.Push(0);

            return SDSQuestionnairePersonAnswerLineDC.SDSQuestionnairePersonAnswerLineDCCoCHelper.parmAnswer(this, _answer, forwardToExtensionLogic);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                releaseCoCIndices("parmAnswer");
            }
        }
    
    }
    [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
    public string parmAnswer_Extension([In] string _answer, [In, DefaultParameterValue(true)] bool forwardToExtensionLogic)
    {
        XppPrePostArgs xppPrePostArgs = default;
        bool flag = false;
        string result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnairePersonAnswerLineDC.xpp", "Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC::parmAnswer", 33u);
            flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnairePersonAnswerLineDC.parmAnswer", 1, "Brivanor");
            if (SDSQuestionnairePersonAnswerLineDC.parmAnswerPreHandler != null || SDSQuestionnairePersonAnswerLineDC.parmAnswerPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSQuestionnairePersonAnswerLineDC.parmAnswerPreHandler != null)
                {
                    xppPrePostArgs.addArg("_answer", EdtHelper.GetEdtStringTruncated(_answer, "KMVirtualNetworkAnswerAnswer"));
                    SDSQuestionnairePersonAnswerLineDC.parmAnswerPreHandler(xppPrePostArgs);
                    _answer = CastHelper.ObjectToString(xppPrePostArgs.getArg("_answer"));
                }
            }
            _answer = EdtHelper.GetEdtStringTruncated(_answer, "KMVirtualNetworkAnswerAnswer");
            answer = EdtHelper.GetEdtStringTruncated(_answer, "KMVirtualNetworkAnswerAnswer");
            result = answer;
            if (SDSQuestionnairePersonAnswerLineDC.parmAnswerPostHandler != null)
            {
                xppPrePostArgs.setArg("_answer", _answer);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                SDSQuestionnairePersonAnswerLineDC.parmAnswerPostHandler(xppPrePostArgs);
                result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnairePersonAnswerLineDC.xpp", "Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC::parmAnswer", 33u);
            if (flag) ManagedSessionState.LeavePublisherScope("class:SDSQuestionnairePersonAnswerLineDC.parmAnswer", 1, "Brivanor");
        }
        return result;
    }
    [DebuggerHidden]
    public int parmAnswerSequenceNumber()
    {
        return parmAnswerSequenceNumber(default(int), true);
    }

    [DebuggerHidden]
    public int parmAnswerSequenceNumber(int _answerSeqNumber)
    {
        return parmAnswerSequenceNumber(_answerSeqNumber, false);
    }

    [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Attributes.DataMemberAttribute("answerSeqNumber")]
    public virtual int parmAnswerSequenceNumber([In] int _answerSeqNumber, [In, DefaultParameterValue(true)] bool forwardToExtensionLogic)
    {
        if (forwardToExtensionLogic)
        {
            _answerSeqNumber = answerSeqNumber;
        }
        if (SDSQuestionnairePersonAnswerLineDC.SDSQuestionnairePersonAnswerLineDCCoCHelper.parmAnswerSequenceNumberList.Count <= 0)
        {
            return parmAnswerSequenceNumber_Extension(_answerSeqNumber, forwardToExtensionLogic);
        }
        Stack<int> stack = default;

        try
        {
            stack = getCoCIndices("parmAnswerSequenceNumber");
            stack.Push(0);

            return SDSQuestionnairePersonAnswerLineDC.SDSQuestionnairePersonAnswerLineDCCoCHelper.parmAnswerSequenceNumber(this, _answerSeqNumber, forwardToExtensionLogic);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                releaseCoCIndices("parmAnswerSequenceNumber");
            }
        }
    
    }
    [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
    public int parmAnswerSequenceNumber_Extension([In] int _answerSeqNumber, [In, DefaultParameterValue(true)] bool forwardToExtensionLogic)
    {
        XppPrePostArgs xppPrePostArgs = default;
        bool flag = false;
        int result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnairePersonAnswerLineDC.xpp", "Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC::parmAnswerSequenceNumber", 41u);
            flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnairePersonAnswerLineDC.parmAnswerSequenceNumber", 1, "Brivanor");
            if (SDSQuestionnairePersonAnswerLineDC.parmAnswerSequenceNumberPreHandler != null || SDSQuestionnairePersonAnswerLineDC.parmAnswerSequenceNumberPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSQuestionnairePersonAnswerLineDC.parmAnswerSequenceNumberPreHandler != null)
                {
                    xppPrePostArgs.addArg("_answerSeqNumber", _answerSeqNumber);
                    SDSQuestionnairePersonAnswerLineDC.parmAnswerSequenceNumberPreHandler(xppPrePostArgs);
                    _answerSeqNumber = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_answerSeqNumber"));
                }
            }
            answerSeqNumber = _answerSeqNumber;
            result = answerSeqNumber;
            if (SDSQuestionnairePersonAnswerLineDC.parmAnswerSequenceNumberPostHandler != null)
            {
                xppPrePostArgs.setArg("_answerSeqNumber", _answerSeqNumber);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                SDSQuestionnairePersonAnswerLineDC.parmAnswerSequenceNumberPostHandler(xppPrePostArgs);
                result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnairePersonAnswerLineDC.xpp", "Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC::parmAnswerSequenceNumber", 41u);
            if (flag) ManagedSessionState.LeavePublisherScope("class:SDSQuestionnairePersonAnswerLineDC.parmAnswerSequenceNumber", 1, "Brivanor");
        }
        return result;
    }
    [DebuggerHidden]
    public string parmQuestionId()
    {
        return parmQuestionId(default(string), true);
    }

    [DebuggerHidden]
    public string parmQuestionId(string _questionId)
    {
        return parmQuestionId(_questionId, false);
    }

    [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Attributes.DataMemberAttribute("questionId")]
    public virtual string parmQuestionId([In] string _questionId, [In, DefaultParameterValue(true)] bool forwardToExtensionLogic)
    {
        if (forwardToExtensionLogic)
        {
            _questionId = questionId;
        }
        if (SDSQuestionnairePersonAnswerLineDC.SDSQuestionnairePersonAnswerLineDCCoCHelper.parmQuestionIdList.Count <= 0)
        {
            return parmQuestionId_Extension(_questionId, forwardToExtensionLogic);
        }
        Stack<int> stack = default;

        try
        {
            stack = getCoCIndices("parmQuestionId");
            stack.Push(0);

            return SDSQuestionnairePersonAnswerLineDC.SDSQuestionnairePersonAnswerLineDCCoCHelper.parmQuestionId(this, _questionId, forwardToExtensionLogic);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                releaseCoCIndices("parmQuestionId");
            }
        }
    
    }
    [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
    public string parmQuestionId_Extension([In] string _questionId, [In, DefaultParameterValue(true)] bool forwardToExtensionLogic)
    {
        XppPrePostArgs xppPrePostArgs = default;
        bool flag = false;
        string result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnairePersonAnswerLineDC.xpp", "Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC::parmQuestionId", 49u);
            flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnairePersonAnswerLineDC.parmQuestionId", 1, "Brivanor");
            if (SDSQuestionnairePersonAnswerLineDC.parmQuestionIdPreHandler != null || SDSQuestionnairePersonAnswerLineDC.parmQuestionIdPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSQuestionnairePersonAnswerLineDC.parmQuestionIdPreHandler != null)
                {
                    xppPrePostArgs.addArg("_questionId", EdtHelper.GetEdtStringTruncated(_questionId, "KMQuestionId"));
                    SDSQuestionnairePersonAnswerLineDC.parmQuestionIdPreHandler(xppPrePostArgs);
                    _questionId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_questionId"));
                }
            }
            _questionId = EdtHelper.GetEdtStringTruncated(_questionId, "KMQuestionId");
            questionId = EdtHelper.GetEdtStringTruncated(_questionId, "KMQuestionId");
            result = questionId;
            if (SDSQuestionnairePersonAnswerLineDC.parmQuestionIdPostHandler != null)
            {
                xppPrePostArgs.setArg("_questionId", _questionId);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                SDSQuestionnairePersonAnswerLineDC.parmQuestionIdPostHandler(xppPrePostArgs);
                result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnairePersonAnswerLineDC.xpp", "Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC::parmQuestionId", 49u);
            if (flag) ManagedSessionState.LeavePublisherScope("class:SDSQuestionnairePersonAnswerLineDC.parmQuestionId", 1, "Brivanor");
        }
        return result;
    }
    [DebuggerHidden]
    public string parmNote()
    {
        return parmNote(default(string), true);
    }

    [DebuggerHidden]
    public string parmNote(string _note)
    {
        return parmNote(_note, false);
    }

    [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Attributes.DataMemberAttribute("note")]
    public virtual string parmNote([In] string _note, [In, DefaultParameterValue(true)] bool forwardToExtensionLogic)
    {
        if (forwardToExtensionLogic)
        {
            _note = note;
        }
        if (SDSQuestionnairePersonAnswerLineDC.SDSQuestionnairePersonAnswerLineDCCoCHelper.parmNoteList.Count <= 0)
        {
            return parmNote_Extension(_note, forwardToExtensionLogic);
        }
        Stack<int> stack = default;

        try
        {
            stack = getCoCIndices("parmNote");
            stack.Push(0);

            return SDSQuestionnairePersonAnswerLineDC.SDSQuestionnairePersonAnswerLineDCCoCHelper.parmNote(this, _note, forwardToExtensionLogic);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                releaseCoCIndices("parmNote");
            }
        }
    
    }
    [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
    public string parmNote_Extension([In] string _note, [In, DefaultParameterValue(true)] bool forwardToExtensionLogic)
    {
        XppPrePostArgs xppPrePostArgs = default;
        bool flag = false;
        string result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnairePersonAnswerLineDC.xpp", "Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC::parmNote", 57u);
            flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnairePersonAnswerLineDC.parmNote", 1, "Brivanor");
            if (SDSQuestionnairePersonAnswerLineDC.parmNotePreHandler != null || SDSQuestionnairePersonAnswerLineDC.parmNotePostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSQuestionnairePersonAnswerLineDC.parmNotePreHandler != null)
                {
                    xppPrePostArgs.addArg("_note", EdtHelper.GetEdtStringTruncated(_note, "Notes"));
                    SDSQuestionnairePersonAnswerLineDC.parmNotePreHandler(xppPrePostArgs);
                    _note = CastHelper.ObjectToString(xppPrePostArgs.getArg("_note"));
                }
            }
            note = EdtHelper.GetEdtStringTruncated(_note, "Notes");
            result = note;
            if (SDSQuestionnairePersonAnswerLineDC.parmNotePostHandler != null)
            {
                xppPrePostArgs.setArg("_note", _note);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                SDSQuestionnairePersonAnswerLineDC.parmNotePostHandler(xppPrePostArgs);
                result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnairePersonAnswerLineDC.xpp", "Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC::parmNote", 57u);
            if (flag) ManagedSessionState.LeavePublisherScope("class:SDSQuestionnairePersonAnswerLineDC.parmNote", 1, "Brivanor");
        }
        return result;
    }
    [DebuggerHidden]
    public string parmText()
    {
        return parmText(default(string), true);
    }

    [DebuggerHidden]
    public string parmText(string _text)
    {
        return parmText(_text, false);
    }

    [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Attributes.DataMemberAttribute("text")]
    public virtual string parmText([In] string _text, [In, DefaultParameterValue(true)] bool forwardToExtensionLogic)
    {
        if (forwardToExtensionLogic)
        {
            _text = text;
        }
        if (SDSQuestionnairePersonAnswerLineDC.SDSQuestionnairePersonAnswerLineDCCoCHelper.parmTextList.Count <= 0)
        {
            return parmText_Extension(_text, forwardToExtensionLogic);
        }
        Stack<int> stack = default;

        try
        {
            stack = getCoCIndices("parmText");
            stack.Push(0);

            return SDSQuestionnairePersonAnswerLineDC.SDSQuestionnairePersonAnswerLineDCCoCHelper.parmText(this, _text, forwardToExtensionLogic);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                releaseCoCIndices("parmText");
            }
        }
    
    }
    [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
    public string parmText_Extension([In] string _text, [In, DefaultParameterValue(true)] bool forwardToExtensionLogic)
    {
        XppPrePostArgs xppPrePostArgs = default;
        bool flag = false;
        string result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnairePersonAnswerLineDC.xpp", "Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC::parmText", 65u);
            flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnairePersonAnswerLineDC.parmText", 1, "Brivanor");
            if (SDSQuestionnairePersonAnswerLineDC.parmTextPreHandler != null || SDSQuestionnairePersonAnswerLineDC.parmTextPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (SDSQuestionnairePersonAnswerLineDC.parmTextPreHandler != null)
                {
                    xppPrePostArgs.addArg("_text", EdtHelper.GetEdtStringTruncated(_text, "KMQuestionText"));
                    SDSQuestionnairePersonAnswerLineDC.parmTextPreHandler(xppPrePostArgs);
                    _text = CastHelper.ObjectToString(xppPrePostArgs.getArg("_text"));
                }
            }
            _text = EdtHelper.GetEdtStringTruncated(_text, "KMQuestionText");
            text = EdtHelper.GetEdtStringTruncated(_text, "KMQuestionText");
            result = text;
            if (SDSQuestionnairePersonAnswerLineDC.parmTextPostHandler != null)
            {
                xppPrePostArgs.setArg("_text", _text);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                SDSQuestionnairePersonAnswerLineDC.parmTextPostHandler(xppPrePostArgs);
                result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnairePersonAnswerLineDC.xpp", "Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC::parmText", 65u);
            if (flag) ManagedSessionState.LeavePublisherScope("class:SDSQuestionnairePersonAnswerLineDC.parmText", 1, "Brivanor");
        }
        return result;
    }
    [DebuggerHidden]
    public static SDSQuestionnairePersonAnswerLineDC construct()
    {
        if (SDSQuestionnairePersonAnswerLineDC.SDSQuestionnairePersonAnswerLineDCCoCHelper.constructList.Count <= 0)
        {
            return construct_Extension();
        }

        try {
            if (constructCoCIndices == null) {
                constructCoCIndices = new Stack<int>();
            }

            constructCoCIndices.Push(0);
            return SDSQuestionnairePersonAnswerLineDCCoCHelper.construct(null);
        } finally {
            constructCoCIndices.Pop();
            if (constructCoCIndices.Count <= 0) {
                constructCoCIndices = null;
            }
        }
    }
    public static SDSQuestionnairePersonAnswerLineDC construct_Extension()
    {
        XppPrePostArgs xppPrePostArgs = default;
        bool flag = false;
        SDSQuestionnairePersonAnswerLineDC result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnairePersonAnswerLineDC.xpp", "Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC::construct", 70u);
            flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnairePersonAnswerLineDC.construct", 1, "Brivanor");
            if (SDSQuestionnairePersonAnswerLineDC.constructPreHandler != null || SDSQuestionnairePersonAnswerLineDC.constructPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(null);
                if (SDSQuestionnairePersonAnswerLineDC.constructPreHandler != null)
                {
                    SDSQuestionnairePersonAnswerLineDC.constructPreHandler(xppPrePostArgs);
                }
            }
            result = new SDSQuestionnairePersonAnswerLineDC();
            if (SDSQuestionnairePersonAnswerLineDC.constructPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                SDSQuestionnairePersonAnswerLineDC.constructPostHandler(xppPrePostArgs);
                result = (SDSQuestionnairePersonAnswerLineDC)xppPrePostArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnairePersonAnswerLineDC.xpp", "Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC::construct", 70u);
            if (flag) ManagedSessionState.LeavePublisherScope("class:SDSQuestionnairePersonAnswerLineDC.construct", 1, "Brivanor");
        }
        return result;
    }
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSQuestionnairePersonAnswerLineDC), this);
        }
    }
    [OnDeserializing]
    private void __InitFields(StreamingContext context)
    {
        __InitFields();
    }
    [DataMemberAttribute(Name = "answer"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmAnswer
    {
        get
        {
            return parmAnswer();
        }
        set
        {
            parmAnswer(value);
        }
    }

    [DataMemberAttribute(Name = "answerSeqNumber"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual int __k_parmAnswerSequenceNumber
    {
        get
        {
            return parmAnswerSequenceNumber();
        }
        set
        {
            parmAnswerSequenceNumber(value);
        }
    }

    [DataMemberAttribute(Name = "questionId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmQuestionId
    {
        get
        {
            return parmQuestionId();
        }
        set
        {
            parmQuestionId(value);
        }
    }

    [DataMemberAttribute(Name = "note"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmNote
    {
        get
        {
            return parmNote();
        }
        set
        {
            parmNote(value);
        }
    }

    [DataMemberAttribute(Name = "text"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmText
    {
        get
        {
            return parmText();
        }
        set
        {
            parmText(value);
        }
    }
}
}
