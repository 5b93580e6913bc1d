using Dynamics.AX.Application.Attributes;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// SDSAnswerCollectionDC
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class SDSAnswerCollectionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public delegate long EDT_1_2042413067(SDSAnswerCollectionDC _instance, long _EDT_param1);
        public delegate int EDT_1_1515769923(SDSAnswerCollectionDC _instance, int _EDT_param1);
        public delegate string EDT_1_3191895627(SDSAnswerCollectionDC _instance, string _EDT_param1);
        public delegate SDSAnswerCollectionDC EDT_1_2612187141(KMAnswer _EDT_param1);

        private const string XppSourcePath = "xppSource://Source/OBBEVIA\\AxClass_SDSAnswerCollectionDC.xpp";
        private const string PublisherName = "Brivanor";

        /// <summary>
        /// __k_SDSAnswerCollectionDCId
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAnswerCollectionDCId;

        public string name;
        public long key;
        public int sequenceNumber;

        public static XppPrePostDelegate preParmName;
        public static XppPrePostDelegate postParmName;
        public static XppPrePostDelegate preParmKey;
        public static XppPrePostDelegate postParmKey;
        public static XppPrePostDelegate preParmSequenceNumber;
        public static XppPrePostDelegate postParmSequenceNumber;
        public static XppPrePostDelegate preNewTableFromRecord;
        public static XppPrePostDelegate postNewTableFromRecord;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __XppReplaceableInvoker_Maps;

        /// <summary>
        /// SDSAnswerCollectionDC
        /// </summary>

        [System.Diagnostics.DebuggerHidden]
        protected SDSAnswerCollectionDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSAnswerCollectionDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSAnswerCollectionDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSAnswerCollectionDC");
                __k_SDSAnswerCollectionDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"SDSAnswerCollectionDC");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            name = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSAnswerCollectionDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(SDSAnswerCollectionDC);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.SDSAnswerCollectionDC::new", 11u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAnswerCollectionDC.new", 1, PublisherName);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.SDSAnswerCollectionDC::new", 11u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnswerCollectionDC.new", 1, PublisherName);
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Name")]
        public virtual string parmName(string _name, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _correction)
        {
            if (_correction)
            {
                _name = name;
            }
            if (SDSAnswerCollectionDCCoCHelper.parmNameList.Count <= 0)
            {
                return __XppReplaceableInvoker_parmName(_name, _correction);
            }
            Stack<int> stack = null;
            try
            {
                stack = __XppReplaceableInvoker_GetMapFor("parmName");
                stack.Push(0);
                return SDSAnswerCollectionDCCoCHelper.__XppReplaceableInvoker_parmName(this, _name, _correction);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __XppReplaceableInvoker_RemoveMapFor("parmName");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string __XppReplaceableInvoker_parmName(string _name, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _correction)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.SDSAnswerCollectionDC::parmName", 19u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAnswerCollectionDC.parmName", 1, PublisherName);
                if (preParmName != null || postParmName != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmName != null)
                    {
                        args.addArg("_name", EdtHelper.GetEdtStringTruncated(_name, "Name"));
                        preParmName.Invoke(args);
                        _name = CastHelper.ObjectToString(args.getArg("_name"));
                    }
                }
                _name = EdtHelper.GetEdtStringTruncated(_name, "Name");
                name = EdtHelper.GetEdtStringTruncated(_name, "Name");
                result = name;
                if (postParmName != null)
                {
                    args.setArg("_name", _name);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmName.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.SDSAnswerCollectionDC::parmName", 19u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnswerCollectionDC.parmName", 1, PublisherName);
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Key")]
        public virtual long parmKey(long _key, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _correction)
        {
            if (_correction)
            {
                _key = key;
            }
            if (SDSAnswerCollectionDCCoCHelper.parmKeyList.Count <= 0)
            {
                return __XppReplaceableInvoker_parmKey(_key, _correction);
            }
            Stack<int> stack = null;
            try
            {
                stack = __XppReplaceableInvoker_GetMapFor("parmKey");
                stack.Push(0);
                return SDSAnswerCollectionDCCoCHelper.__XppReplaceableInvoker_parmKey(this, _key, _correction);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __XppReplaceableInvoker_RemoveMapFor("parmKey");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long __XppReplaceableInvoker_parmKey(long _key, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _correction)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            long result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.SDSAnswerCollectionDC::parmKey", 27u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAnswerCollectionDC.parmKey", 1, PublisherName);
                if (preParmKey != null || postParmKey != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmKey != null)
                    {
                        args.addArg("_key", _key);
                        preParmKey.Invoke(args);
                        _key = CastHelper.ObjectToInt64(args.getArg("_key"));
                    }
                }
                key = _key;
                result = key;
                if (postParmKey != null)
                {
                    args.setArg("_key", _key);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmKey.Invoke(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.SDSAnswerCollectionDC::parmKey", 27u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnswerCollectionDC.parmKey", 1, PublisherName);
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("SequenceNumber")]
        public virtual int parmSequenceNumber(int _seqNumber, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _correction)
        {
            if (_correction)
            {
                _seqNumber = sequenceNumber;
            }
            if (SDSAnswerCollectionDCCoCHelper.parmSequenceNumberList.Count <= 0)
            {
                return __XppReplaceableInvoker_parmSequenceNumber(_seqNumber, _correction);
            }
            Stack<int> stack = null;
            try
            {
                stack = __XppReplaceableInvoker_GetMapFor("parmSequenceNumber");
                stack.Push(0);
                return SDSAnswerCollectionDCCoCHelper.__XppReplaceableInvoker_parmSequenceNumber(this, _seqNumber, _correction);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __XppReplaceableInvoker_RemoveMapFor("parmSequenceNumber");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int __XppReplaceableInvoker_parmSequenceNumber(int _seqNumber, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _correction)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.SDSAnswerCollectionDC::parmSequenceNumber", 34u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAnswerCollectionDC.parmSequenceNumber", 1, PublisherName);
                if (preParmSequenceNumber != null || postParmSequenceNumber != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmSequenceNumber != null)
                    {
                        args.addArg("_seqNumber", _seqNumber);
                        preParmSequenceNumber.Invoke(args);
                        _seqNumber = CastHelper.ObjectToInt(args.getArg("_seqNumber"));
                    }
                }
                sequenceNumber = _seqNumber;
                result = sequenceNumber;
                if (postParmSequenceNumber != null)
                {
                    args.setArg("_seqNumber", _seqNumber);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmSequenceNumber.Invoke(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.SDSAnswerCollectionDC::parmSequenceNumber", 34u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnswerCollectionDC.parmSequenceNumber", 1, PublisherName);
                }
            }
            return result;
        }

        private static SDSAnswerCollectionDC construct()
        {
            SDSAnswerCollectionDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.SDSAnswerCollectionDC::construct", 39u);
                result = new SDSAnswerCollectionDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.SDSAnswerCollectionDC::construct", 39u);
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static SDSAnswerCollectionDC newTableFromRecord(KMAnswer _kmAnswer)
        {
            if (SDSAnswerCollectionDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return __XppReplaceableInvoker_newTableFromRecord(_kmAnswer);
            }
            try
            {
                if (__XppReplaceableInvoker_GetMapForStaticMethod() == null)
                {
                    __XppReplaceableInvoker_SetMapForStaticMethod(new Stack<int>());
                }
                __XppReplaceableInvoker_GetMapForStaticMethod().Push(0);
                return SDSAnswerCollectionDCCoCHelper.__XppReplaceableInvoker_newTableFromRecord(null, _kmAnswer);
            }
            finally
            {
                __XppReplaceableInvoker_GetMapForStaticMethod().Pop();
                if (__XppReplaceableInvoker_GetMapForStaticMethod().Count <= 0)
                {
                    __XppReplaceableInvoker_SetMapForStaticMethod(null);
                }
            }
        }

        public static SDSAnswerCollectionDC __XppReplaceableInvoker_newTableFromRecord(KMAnswer _kmAnswer)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            SDSAnswerCollectionDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.SDSAnswerCollectionDC::newTableFromRecord", 48u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAnswerCollectionDC.newTableFromRecord", 1, PublisherName);
                if (preNewTableFromRecord != null || postNewTableFromRecord != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (preNewTableFromRecord != null)
                    {
                        args.addArg("_kmAnswer", _kmAnswer);
                        preNewTableFromRecord.Invoke(args);
                        object argValue = CastHelper.ObjectToCommon(args.getArg("_kmAnswer"));
                        Common common = argValue as Common;
                        KMAnswer kmAnswer;
                        if (common != null && argValue.GetType() != typeof(Common))
                        {
                            kmAnswer = (KMAnswer)common.GetMapTable();
                        }
                        else
                        {
                            kmAnswer = new KMAnswer();
                            kmAnswer.SetNullCursor();
                        }
                        _kmAnswer = kmAnswer;
                    }
                }
                SDSAnswerCollectionDC answerCollectionDC = construct();
                answerCollectionDC.parmName(_kmAnswer.text);
                answerCollectionDC.parmKey(_kmAnswer.RecId);
                answerCollectionDC.parmSequenceNumber(_kmAnswer.sequenceNumber);
                result = answerCollectionDC;
                if (postNewTableFromRecord != null)
                {
                    args.setArg("_kmAnswer", _kmAnswer);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postNewTableFromRecord.Invoke(args);
                    result = (SDSAnswerCollectionDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.SDSAnswerCollectionDC::newTableFromRecord", 48u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnswerCollectionDC.newTableFromRecord", 1, PublisherName);
                }
            }
            return result;
        }

        private Stack<int> __XppReplaceableInvoker_GetMapFor(string methodName)
        {
            if (__XppReplaceableInvoker_Maps == null)
            {
                __XppReplaceableInvoker_Maps = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (__XppReplaceableInvoker_Maps.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            __XppReplaceableInvoker_Maps.Add(methodName, stack);
            return stack;
        }

        private void __XppReplaceableInvoker_RemoveMapFor(string methodName)
        {
            __XppReplaceableInvoker_Maps.Remove(methodName);
        }

        public static Stack<int> __XppReplaceableInvoker_GetMapForStaticMethod()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAnswerCollectionDC).TypeHandle.Value, 1));
        }

        public static void __XppReplaceableInvoker_SetMapForStaticMethod(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAnswerCollectionDC).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAnswerCollectionDC), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Name")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmName
        {
            get
            {
                return parmName();
            }
            set
            {
                parmName(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Key")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual long __k_parmKey
        {
            get
            {
                return parmKey();
            }
            set
            {
                parmKey(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "SequenceNumber")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual int __k_parmSequenceNumber
        {
            get
            {
                return parmSequenceNumber();
            }
            set
            {
                parmSequenceNumber(value);
            }
        }

        public class SDSAnswerCollectionDCCoCHelper
        {
            [System.Diagnostics.DebuggerHidden()]
            public static string __XppReplaceableInvoker_parmName(Dynamics.AX.Application.SDSAnswerCollectionDC @this, string _name, bool _correction)
            {
                var list = @this.__XppReplaceableInvoker_GetMapFor("parmName");
                var stack = list;
                if (list != null && parmNameList != null && stack.Count > 0)
                {
                    int index = stack.Peek();

                    if (index < parmNameList.Count)
                    {
                        for (; index < parmNameTypeList.Count; index++)
                        {
                            if (@this.GetType().Equals(parmNameTypeList[index]) || @this.GetType().IsSubclassOf(parmNameTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (parmNameList.Count <= index)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return @this.__XppReplaceableInvoker_parmName(_name, _correction);
                        }

                        var method = parmNameList[index];
                        var itr = stack;
                        itr.Pop();
                        itr.Push(index + 1);
                        return method(@this, _name);
                    }
                }
                return @this.__XppReplaceableInvoker_parmName(_name, _correction);
            }

            public static List<EDT_1_3191895627> parmNameList = new List<EDT_1_3191895627>(4);
            public static List<System.Type> parmNameTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static long __XppReplaceableInvoker_parmKey(Dynamics.AX.Application.SDSAnswerCollectionDC @this, long _key, bool _correction)
            {
                var list = @this.__XppReplaceableInvoker_GetMapFor("parmKey");
                var stack = list;
                if (list != null && parmKeyList != null && stack.Count > 0)
                {
                    int index = stack.Peek();

                    if (index < parmKeyList.Count)
                    {
                        for (; index < parmKeyTypeList.Count; index++)
                        {
                            if (@this.GetType().Equals(parmKeyTypeList[index]) || @this.GetType().IsSubclassOf(parmKeyTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (parmKeyList.Count <= index)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return @this.__XppReplaceableInvoker_parmKey(_key, _correction);
                        }

                        var method = parmKeyList[index];
                        var itr = stack;
                        itr.Pop();
                        itr.Push(index + 1);
                        return method(@this, _key);
                    }
                }
                return @this.__XppReplaceableInvoker_parmKey(_key, _correction);
            }

            public static List<EDT_1_2042413067> parmKeyList = new List<EDT_1_2042413067>(4);
            public static List<System.Type> parmKeyTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static int __XppReplaceableInvoker_parmSequenceNumber(Dynamics.AX.Application.SDSAnswerCollectionDC @this, int _seqNumber, bool _correction)
            {
                var list = @this.__XppReplaceableInvoker_GetMapFor("parmSequenceNumber");
                var stack = list;
                if (list != null && parmSequenceNumberList != null && stack.Count > 0)
                {
                    int index = stack.Peek();

                    if (index < parmSequenceNumberList.Count)
                    {
                        for (; index < parmSequenceNumberTypeList.Count; index++)
                        {
                            if (@this.GetType().Equals(parmSequenceNumberTypeList[index]) || @this.GetType().IsSubclassOf(parmSequenceNumberTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (parmSequenceNumberList.Count <= index)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return @this.__XppReplaceableInvoker_parmSequenceNumber(_seqNumber, _correction);
                        }

                        var method = parmSequenceNumberList[index];
                        var itr = stack;
                        itr.Pop();
                        itr.Push(index + 1);
                        return method(@this, _seqNumber);
                    }
                }
                return @this.__XppReplaceableInvoker_parmSequenceNumber(_seqNumber, _correction);
            }

            public static List<EDT_1_1515769923> parmSequenceNumberList = new List<EDT_1_1515769923>(4);
            public static List<System.Type> parmSequenceNumberTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSAnswerCollectionDC __XppReplaceableInvoker_newTableFromRecord(Dynamics.AX.Application.SDSAnswerCollectionDC @this, KMAnswer _kmAnswer)
            {
                var list = Dynamics.AX.Application.SDSAnswerCollectionDC.__XppReplaceableInvoker_GetMapForStaticMethod();
                var stack = list;
                if (list != null && newTableFromRecordList != null && stack.Count > 0)
                {
                    int index = stack.Peek();

                    if (index < newTableFromRecordList.Count)
                    {
                        var method = newTableFromRecordList[index];
                        var itr = stack;
                        itr.Pop();
                        itr.Push(index + 1);
                        return method(_kmAnswer);
                    }
                }
                return Dynamics.AX.Application.SDSAnswerCollectionDC.__XppReplaceableInvoker_newTableFromRecord(_kmAnswer);
            }

            public static List<EDT_1_2612187141> newTableFromRecordList = new List<EDT_1_2612187141>(4);
        }
    }
}
