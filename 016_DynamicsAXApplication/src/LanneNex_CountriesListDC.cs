using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    [DataContract]
    [global::Dynamics.AX.Application.Attributes.DataContractAttribute]
    public sealed class LanneNex_CountriesListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_CountriesListDCId;

        private int code;

        private string nameEn;

        private string nameAr;

        public delegate int ParmCodeDelegate(LanneNex_CountriesListDC _instance, int _code);

        public static XppPrePostDelegate parmCodePreHandler;

        public static XppPrePostDelegate parmCodePostHandler;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("code")]
        public int parmCode([In] int _code, [In] [DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _code = code;
            }
            if (LanneNex_CountriesListDCCoCHelper.parmCodeList.Count > 0)
            {
                Stack<int> stack = getCallStack("parmCode");
                stack.Push(0);
                try
                {
                    return LanneNex_CountriesListDCCoCHelper.parmCodeNext(this, _code, flag);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("parmCode");
                    }
                }
            }
            return parmCodeImpl(_code, flag);
        }

        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("code")]
        public int parmCode()
        {
            int _code = default(int);
            return parmCode(_code, true);
        }

        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("code")]
        public int parmCode([In] int _code)
        {
            return parmCode(_code, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmCodeImpl([In] int _code, [In] [DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag2 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CountriesListDC.xpp", "Dynamics.AX.Application.LanneNex_CountriesListDC::parmCode", 13u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:LanneNex_CountriesListDC.parmCode", 1, "Brivanor");
                if (parmCodePreHandler != null || parmCodePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmCodePreHandler != null)
                    {
                        prePostArgs.addArg("_code", _code);
                        parmCodePreHandler(prePostArgs);
                        _code = CastHelper.ObjectToInt(prePostArgs.getArg("_code"));
                    }
                }
                code = _code;
                int num = code;
                if (parmCodePostHandler != null)
                {
                    prePostArgs.setArg("_code", _code);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(num);
                    parmCodePostHandler(prePostArgs);
                    num = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return num;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CountriesListDC.xpp", "Dynamics.AX.Application.LanneNex_CountriesListDC::parmCode", 13u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_CountriesListDC.parmCode", 1, "Brivanor");
                }
            }
        }

        public delegate string ParmNameArDelegate(LanneNex_CountriesListDC _instance, string _nameAr);

        public static XppPrePostDelegate parmNameEnPreHandler;

        public static XppPrePostDelegate parmNameEnPostHandler;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("nameEn")]
        public string parmNameEn([In] string _nameEn, [In] [DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _nameEn = nameEn;
            }
            if (LanneNex_CountriesListDCCoCHelper.parmNameEnList.Count > 0)
            {
                Stack<int> stack = getCallStack("parmNameEn");
                stack.Push(0);
                try
                {
                    return LanneNex_CountriesListDCCoCHelper.parmNameEnNext(this, _nameEn, flag);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("parmNameEn");
                    }
                }
            }
            return parmNameEnImpl(_nameEn, flag);
        }

        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("nameEn")]
        public string parmNameEn()
        {
            string _nameEn = default(string);
            return parmNameEn(_nameEn, true);
        }

        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("nameEn")]
        public string parmNameEn([In] string _nameEn)
        {
            return parmNameEn(_nameEn, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmNameEnImpl([In] string _nameEn, [In] [DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag2 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CountriesListDC.xpp", "Dynamics.AX.Application.LanneNex_CountriesListDC::parmNameEn", 21u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:LanneNex_CountriesListDC.parmNameEn", 1, "Brivanor");
                if (parmNameEnPreHandler != null || parmNameEnPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmNameEnPreHandler != null)
                    {
                        prePostArgs.addArg("_nameEn", EdtHelper.GetEdtStringTruncated(_nameEn, "MIROLINOprNameEn"));
                        parmNameEnPreHandler(prePostArgs);
                        _nameEn = CastHelper.ObjectToString(prePostArgs.getArg("_nameEn"));
                    }
                }
                _nameEn = EdtHelper.GetEdtStringTruncated(_nameEn, "MIROLINOprNameEn");
                nameEn = EdtHelper.GetEdtStringTruncated(_nameEn, "MIROLINOprNameEn");
                string text = nameEn;
                if (parmNameEnPostHandler != null)
                {
                    prePostArgs.setArg("_nameEn", _nameEn);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(text);
                    parmNameEnPostHandler(prePostArgs);
                    text = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return text;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CountriesListDC.xpp", "Dynamics.AX.Application.LanneNex_CountriesListDC::parmNameEn", 21u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_CountriesListDC.parmNameEn", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("nameAr")]
        public string parmNameAr([In] string _nameAr, [In] [DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _nameAr = nameAr;
            }
            if (LanneNex_CountriesListDCCoCHelper.parmNameArList.Count > 0)
            {
                Stack<int> stack = getCallStack("parmNameAr");
                stack.Push(0);
                try
                {
                    return LanneNex_CountriesListDCCoCHelper.parmNameArNext(this, _nameAr, flag);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("parmNameAr");
                    }
                }
            }
            return parmNameArImpl(_nameAr, flag);
        }

        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("nameAr")]
        public string parmNameAr()
        {
            string _nameAr = default(string);
            return parmNameAr(_nameAr, true);
        }

        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("nameAr")]
        public string parmNameAr([In] string _nameAr)
        {
            return parmNameAr(_nameAr, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmNameArImpl([In] string _nameAr, [In] [DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag2 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CountriesListDC.xpp", "Dynamics.AX.Application.LanneNex_CountriesListDC::parmNameAr", 29u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:LanneNex_CountriesListDC.parmNameAr", 1, "Brivanor");
                if (parmNameArPreHandler != null || parmNameArPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmNameArPreHandler != null)
                    {
                        prePostArgs.addArg("_nameAr", EdtHelper.GetEdtStringTruncated(_nameAr, "MIROLINOprNameAr"));
                        parmNameArPreHandler(prePostArgs);
                        _nameAr = CastHelper.ObjectToString(prePostArgs.getArg("_nameAr"));
                    }
                }
                _nameAr = EdtHelper.GetEdtStringTruncated(_nameAr, "MIROLINOprNameAr");
                nameAr = EdtHelper.GetEdtStringTruncated(_nameAr, "MIROLINOprNameAr");
                string text = nameAr;
                if (parmNameArPostHandler != null)
                {
                    prePostArgs.setArg("_nameAr", _nameAr);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(text);
                    parmNameArPostHandler(prePostArgs);
                    text = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return text;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CountriesListDC.xpp", "Dynamics.AX.Application.LanneNex_CountriesListDC::parmNameAr", 29u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_CountriesListDC.parmNameAr", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string _methodName)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            if (methodCallStacks.TryGetValue(_methodName, out Stack<int> value))
            {
                return value;
            }
            value = new Stack<int>();
            methodCallStacks.Add(_methodName, value);
            return value;
        }

        private void removeCallStack(string _methodName)
        {
            methodCallStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_CountriesListDC), this);

        [DebuggerHidden]
        public LanneNex_CountriesListDC()
        {
            __InitFields();
        }

        [OnDeserializing]
        private void __InitFields(StreamingContext ctx)
        {
            __InitFields();
        }

        private void __InitFields()
        {
            nameEn = PredefinedFunctions.GetNullString();
            nameAr = PredefinedFunctions.GetNullString();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static LanneNex_CountriesListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("LanneNex_CountriesListDC");
                __k_LanneNex_CountriesListDCId = PredefinedFunctions.ClassName2Id("LanneNex_CountriesListDC");
            }
            catch (Exception inner)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
            }
        }

        [DataMember(Name = "code")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public int __k_parmCode
        {
            get
            {
                return parmCode();
            }
            set
            {
                parmCode(value);
            }
        }

        [DataMember(Name = "nameEn")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string __k_parmNameEn
        {
            get
            {
                return parmNameEn();
            }
            set
            {
                parmNameEn(value);
            }
        }

        [DataMember(Name = "nameAr")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string __k_parmNameAr
        {
            get
            {
                return parmNameAr();
            }
            set
            {
                parmNameAr(value);
            }
        }

        public override int handle()
        {
            return __k_LanneNex_CountriesListDCId;
        }

        public class LanneNex_CountriesListDCCoCHelper
        {
            public static List<ParmCodeDelegate> parmCodeList = new List<ParmCodeDelegate>(4);

            public static List<Type> parmCodeTypeList = new List<Type>(4);

            public static List<ParmNameEnDelegate> parmNameEnList = new List<ParmNameEnDelegate>(4);

            public static List<Type> parmNameEnTypeList = new List<Type>(4);

            public static List<ParmNameArDelegate> parmNameArList = new List<ParmNameArDelegate>(4);

            public static List<Type> parmNameArTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static int parmCodeNext(LanneNex_CountriesListDC instance, int arg0, bool flag)
            {
                Stack<int> stack = instance.getCallStack("parmCode");
                if (stack != null && parmCodeList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < parmCodeList.Count)
                    {
                        while (num < parmCodeTypeList.Count && !instance.GetType().Equals(parmCodeTypeList[num]) && !instance.GetType().IsSubclassOf(parmCodeTypeList[num]))
                        {
                            num++;
                        }
                        if (num < parmCodeList.Count)
                        {
                            ParmCodeDelegate next = parmCodeList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmCodeImpl(arg0, flag);
            }

            [DebuggerHidden]
            public static string parmNameEnNext(LanneNex_CountriesListDC instance, string arg0, bool flag)
            {
                Stack<int> stack = instance.getCallStack("parmNameEn");
                if (stack != null && parmNameEnList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < parmNameEnList.Count)
                    {
                        while (num < parmNameEnTypeList.Count && !instance.GetType().Equals(parmNameEnTypeList[num]) && !instance.GetType().IsSubclassOf(parmNameEnTypeList[num]))
                        {
                            num++;
                        }
                        if (num < parmNameEnList.Count)
                        {
                            ParmNameEnDelegate next = parmNameEnList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmNameEnImpl(arg0, flag);
            }

            [DebuggerHidden]
            public static string parmNameArNext(LanneNex_CountriesListDC instance, string arg0, bool flag)
            {
                Stack<int> stack = instance.getCallStack("parmNameAr");
                if (stack != null && parmNameArList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < parmNameArList.Count)
                    {
                        while (num < parmNameArTypeList.Count && !instance.GetType().Equals(parmNameArTypeList[num]) && !instance.GetType().IsSubclassOf(parmNameArTypeList[num]))
                        {
                            num++;
                        }
                        if (num < parmNameArList.Count)
                        {
                            ParmNameArDelegate next = parmNameArList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmNameArImpl(arg0, flag);
            }
        }

        public delegate string ParmNameEnDelegate(LanneNex_CountriesListDC _instance, string _nameEn);

        public static XppPrePostDelegate parmNameArPreHandler;

        public static XppPrePostDelegate parmNameArPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;
    }
}
