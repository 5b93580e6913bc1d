namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Dynamics.AX.Application.Attributes;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(ElementType=(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class))]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
public sealed class LanneNex_CitiesListDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
public static readonly int __k_LanneNex_CitiesListDCId;
private int code;
private string nameEn;
private string nameAr;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCodePreHandler;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCodePostHandler;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNameEnPreHandler;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNameEnPostHandler;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNameArPreHandler;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNameArPostHandler;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Dictionary<string,Stack<int>> chainStacks;

        [DebuggerHidden()]
        public LanneNex_CitiesListDC()
        {
            __InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]        static LanneNex_CitiesListDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("LanneNex_CitiesListDC");
__k_LanneNex_CitiesListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("LanneNex_CitiesListDC");
            }
            catch(Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
nameEn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
nameAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()        {
            return __k_LanneNex_CitiesListDCId;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public int parmCodeCore(int _code,        [DefaultParameterValueAttribute(true)]    bool _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dpre=null;
            bool __tbd = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CitiesListDC.xpp", "Dynamics.AX.Application.LanneNex_CitiesListDC::parmCode", 14);
                __tbd = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_CitiesListDC.parmCode", 1, "Brivanor");
                if (parmCodePreHandler != null || parmCodePostHandler != null)
                {
                    dpre = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmCodePreHandler != null)
                    {
                        dpre.addArg("_code", _code);
                        parmCodePreHandler(dpre);
                        _code = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dpre.getArg("_code"));
                    }
                }
                code = _code;
                int ret = code;
                if (parmCodePostHandler != null)
                {
                    dpre.setArg("_code", _code);
                    dpre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    dpre.setReturnValue(ret);
                    parmCodePostHandler(dpre);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dpre.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CitiesListDC.xpp", "Dynamics.AX.Application.LanneNex_CitiesListDC::parmCode", 14);
                if (__tbd) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_CitiesListDC.parmCode", 1, "Brivanor");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string parmNameEnCore(string _nameEn,        [DefaultParameterValueAttribute(true)]    bool _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dpre=null;
            bool __tbd = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CitiesListDC.xpp", "Dynamics.AX.Application.LanneNex_CitiesListDC::parmNameEn", 22);
                __tbd = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_CitiesListDC.parmNameEn", 1, "Brivanor");
                if (parmNameEnPreHandler != null || parmNameEnPostHandler != null)
                {
                    dpre = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmNameEnPreHandler != null)
                    {
                        dpre.addArg("_nameEn", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameEn, @"MIROLINOprNameEn"));
                        parmNameEnPreHandler(dpre);
                        _nameEn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dpre.getArg("_nameEn"));
                    }
                }
                _nameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameEn, @"MIROLINOprNameEn");
nameEn =Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameEn, @"MIROLINOprNameEn");
                string ret = nameEn;
                if (parmNameEnPostHandler != null)
                {
                    dpre.setArg("_nameEn", _nameEn);
                    dpre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    dpre.setReturnValue(ret);
                    parmNameEnPostHandler(dpre);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dpre.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CitiesListDC.xpp", "Dynamics.AX.Application.LanneNex_CitiesListDC::parmNameEn", 22);
                if (__tbd) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_CitiesListDC.parmNameEn", 1, "Brivanor");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string parmNameArCore(string _nameAr,        [DefaultParameterValueAttribute(true)]    bool _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dpre=null;
            bool __tbd = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CitiesListDC.xpp", "Dynamics.AX.Application.LanneNex_CitiesListDC::parmNameAr", 30);
                __tbd = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_CitiesListDC.parmNameAr", 1, "Brivanor");
                if (parmNameArPreHandler != null || parmNameArPostHandler != null)
                {
                    dpre = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmNameArPreHandler != null)
                    {
                        dpre.addArg("_nameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameAr, @"MIROLINOprNameAr"));
                        parmNameArPreHandler(dpre);
                        _nameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dpre.getArg("_nameAr"));
                    }
                }
                _nameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameAr, @"MIROLINOprNameAr");
nameAr =Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameAr, @"MIROLINOprNameAr");
                string ret = nameAr;
                if (parmNameArPostHandler != null)
                {
                    dpre.setArg("_nameAr", _nameAr);
                    dpre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    dpre.setReturnValue(ret);
                    parmNameArPostHandler(dpre);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dpre.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CitiesListDC.xpp", "Dynamics.AX.Application.LanneNex_CitiesListDC::parmNameAr", 30);
                if (__tbd) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_CitiesListDC.parmNameAr", 1, "Brivanor");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("code")]
        public int parmCode(int _code,[DefaultParameterValueAttribute(true)]    bool _useDefault)
        {
            if (_useDefault)
            {
                _code = this.code;
            }
            if (LanneNex_CitiesListDCCoCHelper.parmCodeList.Count <= 0)
            {
                return parmCodeCore(_code, _useDefault);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmCode");
                chainStack.Push(0);
                return LanneNex_CitiesListDCCoCHelper.invokeParmCodeChain(this, _code, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmCode");
                }
            }
        }

        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("code")]
        public int parmCode()
        {
            return this.parmCode(0, true);
        }

        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("code")]
        public int parmCode(int _code)
        {
            return this.parmCode(_code, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("nameEn")]
        public string parmNameEn(string _nameEn,[DefaultParameterValueAttribute(true)]    bool _useDefault)
        {
            if (_useDefault)
            {
                _nameEn = this.nameEn;
            }
            if (LanneNex_CitiesListDCCoCHelper.parmNameEnList.Count <= 0)
            {
                return parmNameEnCore(_nameEn, _useDefault);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmNameEn");
                chainStack.Push(0);
                return LanneNex_CitiesListDCCoCHelper.invokeParmNameEnChain(this, _nameEn, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmNameEn");
                }
            }
        }

        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("nameEn")]
        public string parmNameEn()
        {
            return this.parmNameEn(null, true);
        }

        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("nameEn")]
        public string parmNameEn(string _nameEn)
        {
            return this.parmNameEn(_nameEn, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("nameAr")]
        public string parmNameAr(string _nameAr,[DefaultParameterValueAttribute(true)]    bool _useDefault)
        {
            if (_useDefault)
            {
                _nameAr = this.nameAr;
            }
            if (LanneNex_CitiesListDCCoCHelper.parmNameArList.Count <= 0)
            {
                return parmNameArCore(_nameAr, _useDefault);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmNameAr");
                chainStack.Push(0);
                return LanneNex_CitiesListDCCoCHelper.invokeParmNameArChain(this, _nameAr, _useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmNameAr");
                }
            }
        }

        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("nameAr")]
        public string parmNameAr()
        {
            return this.parmNameAr(null, true);
        }

        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("nameAr")]
        public string parmNameAr(string _nameAr)
        {
            return this.parmNameAr(_nameAr, false);
        }

[DebuggerHidden()]
private Stack<int> getChainStack(string _methodName)
{
if (chainStacks == null)

{
chainStacks = new Dictionary<string,Stack<int>>();
}Stack<int> chainStack;
if (chainStacks.TryGetValue(_methodName, out chainStack))

{
return chainStack;
}
chainStack = new Stack<int>();
chainStacks.Add(_methodName, chainStack);
return chainStack;
}

[DebuggerHidden()]
private void removeChainStack(string _methodName)
{
chainStacks.Remove(_methodName);
}

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_CitiesListDC), this);
            }
        }

        [OnDeserializing()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "code")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public int __k_parmCode
        {
            get
            {
                return this.parmCode();
            }
            set
            {
                this.parmCode(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "nameEn")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string __k_parmNameEn
        {
            get
            {
                return this.parmNameEn();
            }
            set
            {
                this.parmNameEn(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "nameAr")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string __k_parmNameAr
        {
            get
            {
                return this.parmNameAr();
            }
            set
            {
                this.parmNameAr(value);
            }
        }

        public class LanneNex_CitiesListDCCoCHelper
        {
            public static List<ParmCodeDelegate> parmCodeList = new System.Collections.Generic.List<ParmCodeDelegate>(4);
            public static List<System.Type> parmCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<ParmNameEnDelegate> parmNameEnList = new System.Collections.Generic.List<ParmNameEnDelegate>(4);
            public static List<System.Type> parmNameEnTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<ParmNameArDelegate> parmNameArList = new System.Collections.Generic.List<ParmNameArDelegate>(4);
            public static List<System.Type> parmNameArTypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHidden()]
            public static int invokeParmCodeChain(LanneNex_CitiesListDC _instance,int _code, bool _useDefault)
            {
                Stack<int> chainStack = _instance.getChainStack("parmCode");
                if (chainStack != null && LanneNex_CitiesListDCCoCHelper.parmCodeList != null && chainStack.Count > 0) 
                {
                    int index = chainStack.Peek();
                    if (index < LanneNex_CitiesListDCCoCHelper.parmCodeList.Count)
                    {
                        while (index < LanneNex_CitiesListDCCoCHelper.parmCodeTypeList.Count && !_instance.GetType().Equals(LanneNex_CitiesListDCCoCHelper.parmCodeTypeList[index]) && !_instance.GetType().IsSubclassOf(LanneNex_CitiesListDCCoCHelper.parmCodeTypeList[index]))
                        {
                            ++index;
                        }
                        if (!(index < LanneNex_CitiesListDCCoCHelper.parmCodeList.Count))
                        {
                            chainStack.Pop();                        chainStack.Push(index);
                        }
                        else
                        {
                            ParmCodeDelegate next = LanneNex_CitiesListDCCoCHelper.parmCodeList[index];
                            chainStack.Pop();                        chainStack.Push(index + 1);
                            return next(_instance, _code);
                        }
                    }
                }
                return _instance.parmCodeCore(_code, _useDefault);
            }
            [DebuggerHidden()]
            public static string invokeParmNameEnChain(LanneNex_CitiesListDC _instance,string _nameEn, bool _useDefault)
            {
                Stack<int> chainStack = _instance.getChainStack("parmNameEn");
                if (chainStack != null && LanneNex_CitiesListDCCoCHelper.parmNameEnList != null && chainStack.Count > 0) 
                {
                    int index = chainStack.Peek();
                    if (index < LanneNex_CitiesListDCCoCHelper.parmNameEnList.Count)
                    {
                        while (index < LanneNex_CitiesListDCCoCHelper.parmNameEnTypeList.Count && !_instance.GetType().Equals(LanneNex_CitiesListDCCoCHelper.parmNameEnTypeList[index]) && !_instance.GetType().IsSubclassOf(LanneNex_CitiesListDCCoCHelper.parmNameEnTypeList[index]))
                        {
                            ++index;
                        }
                        if (!(index < LanneNex_CitiesListDCCoCHelper.parmNameEnList.Count))
                        {
                            chainStack.Pop();                        chainStack.Push(index);
                        }
                        else
                        {
                            ParmNameEnDelegate next = LanneNex_CitiesListDCCoCHelper.parmNameEnList[index];
                            chainStack.Pop();                        chainStack.Push(index + 1);
                            return next(_instance, _nameEn);
                        }
                    }
                }
                return _instance.parmNameEnCore(_nameEn, _useDefault);
            }
            [DebuggerHidden()]
            public static string invokeParmNameArChain(LanneNex_CitiesListDC _instance,string _nameAr, bool _useDefault)
            {
                Stack<int> chainStack = _instance.getChainStack("parmNameAr");
                if (chainStack != null && LanneNex_CitiesListDCCoCHelper.parmNameArList != null && chainStack.Count > 0) 
                {
                    int index = chainStack.Peek();
                    if (index < LanneNex_CitiesListDCCoCHelper.parmNameArList.Count)
                    {
                        while (index < LanneNex_CitiesListDCCoCHelper.parmNameArTypeList.Count && !_instance.GetType().Equals(LanneNex_CitiesListDCCoCHelper.parmNameArTypeList[index]) && !_instance.GetType().IsSubclassOf(LanneNex_CitiesListDCCoCHelper.parmNameArTypeList[index]))
                        {
                            ++index;
                        }
                        if (!(index < LanneNex_CitiesListDCCoCHelper.parmNameArList.Count))
                        {
                            chainStack.Pop();                        chainStack.Push(index);
                        }
                        else
                        {
                            ParmNameArDelegate next = LanneNex_CitiesListDCCoCHelper.parmNameArList[index];
                            chainStack.Pop();                        chainStack.Push(index + 1);
                            return next(_instance, _nameAr);
                        }
                    }
                }
                return _instance.parmNameArCore(_nameAr, _useDefault);
            }
        }

        public delegate int ParmCodeDelegate(LanneNex_CitiesListDC p0,            int p1);
        public delegate string ParmNameEnDelegate(LanneNex_CitiesListDC p0,            string p1);
        public delegate string ParmNameArDelegate(LanneNex_CitiesListDC p0,            string p1);
    }
}
