namespace Dynamics.AX.Application
{

    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public sealed class LanneNex_MaritalStatusListDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_MaritalStatusListDCId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"code")]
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
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"nameEn")]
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
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"nameAr")]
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
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public LanneNex_MaritalStatusListDC()
        {
            __InitFields();
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static LanneNex_MaritalStatusListDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("LanneNex_MaritalStatusListDC");
                __k_LanneNex_MaritalStatusListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("LanneNex_MaritalStatusListDC");
            }
            catch (System.Exception __invalidObjectIDAssignment)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __invalidObjectIDAssignment);
            }
        }
        private void __InitFields()
        {
            nameEn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            nameAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        public override int handle()
        {
            return __k_LanneNex_MaritalStatusListDCId;
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_MaritalStatusListDC), this);
            }
        }
        private int code;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fee;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fef;
        public int fel(int _code)
        {
            return fel(_code, false);
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int fel([System.Runtime.InteropServices.In]int _code, [System.Runtime.InteropServices.In]bool e = true)
        {
            bool called = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_MaritalStatusListDC.xpp", "Dynamics.AX.Application.LanneNex_MaritalStatusListDC::parmCode", 13);
                called = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:LanneNex_MaritalStatusListDC.parmCode", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
                if (fee != null || fef != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (fee != null)
                    {
                        args.addArg(@"_code", _code);
                        fee(args);
                        _code = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_code"));
                    }
                }
                {
                    this.code = _code;
                }
                /* method output section */
                int result = this.code;
                if (fef != null)
                {
                    args.setArg("_code", _code);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fef(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_MaritalStatusListDC.xpp", "Dynamics.AX.Application.LanneNex_MaritalStatusListDC::parmCode", 13);
                if (called) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:LanneNex_MaritalStatusListDC.parmCode", 1, "Brivanor");
            }
        }
        private string nameEn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate feg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate feh;
        public string fem(string _nameEn)
        {
            return fem(_nameEn, false);
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string fem([System.Runtime.InteropServices.In]string _nameEn, [System.Runtime.InteropServices.In]bool e = true)
        {
            bool called = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_MaritalStatusListDC.xpp", "Dynamics.AX.Application.LanneNex_MaritalStatusListDC::parmNameEn", 21);
                called = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:LanneNex_MaritalStatusListDC.parmNameEn", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
                if (feg != null || feh != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (feg != null)
                    {
                        args.addArg(@"_nameEn", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameEn, @"MIROLINOprNameEn"));
                        feg(args);
                        _nameEn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_nameEn"));
                    }
                }
                {
                    _nameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameEn, @"MIROLINOprNameEn");
                    this.nameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameEn, @"MIROLINOprNameEn");
                }
                /* method output section */
                string result = this.nameEn;
                if (feh != null)
                {
                    args.setArg("_nameEn", _nameEn);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    feh(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_MaritalStatusListDC.xpp", "Dynamics.AX.Application.LanneNex_MaritalStatusListDC::parmNameEn", 21);
                if (called) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:LanneNex_MaritalStatusListDC.parmNameEn", 1, "Brivanor");
            }
        }
        private string nameAr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fei;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fej;
        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string fen([System.Runtime.InteropServices.In]string _nameAr, [System.Runtime.InteropServices.In]bool e = true)
        {
            bool called = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_MaritalStatusListDC.xpp", "Dynamics.AX.Application.LanneNex_MaritalStatusListDC::parmNameAr", 29);
                called = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:LanneNex_MaritalStatusListDC.parmNameAr", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
                if (fei != null || fej != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (fei != null)
                    {
                        args.addArg(@"_nameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameAr, @"MIROLINOprNameAr"));
                        fei(args);
                        _nameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_nameAr"));
                    }
                }
                {
                    _nameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameAr, @"MIROLINOprNameAr");
                    this.nameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameAr, @"MIROLINOprNameAr");
                }
                /* method output section */
                string result = this.nameAr;
                if (fej != null)
                {
                    args.setArg("_nameAr", _nameAr);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fej(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_MaritalStatusListDC.xpp", "Dynamics.AX.Application.LanneNex_MaritalStatusListDC::parmNameAr", 29);
                if (called) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:LanneNex_MaritalStatusListDC.parmNameAr", 1, "Brivanor");
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"code")]
        public int parmCode([System.Runtime.InteropServices.In]int _code, [System.Runtime.InteropServices.In]bool e = true)
        { if (e) _code = this.code;
          if (LanneNex_MaritalStatusListDC.LanneNex_MaritalStatusListDCCoCHelper.parmCodeList.Count < 1) return this.fel(_code, e);
          System.Collections.Generic.Stack<int> _param = null;
          try { _param = getCallStack("parmCode"); _param.Push(0);
                return LanneNex_MaritalStatusListDC.LanneNex_MaritalStatusListDCCoCHelper.iwm(this, _code, e); }
          finally { _param.Pop(); if (_param.Count <= 0) removeCallStack("parmCode"); }
        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"code")]
        public int parmCode()
        { int e = default(int);
          return this.parmCode(e, true); }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"code")]
        public int parmCode([System.Runtime.InteropServices.In]int _code)
        { return this.parmCode(_code, false); }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"nameEn")]
        public string parmNameEn([System.Runtime.InteropServices.In]string _nameEn, [System.Runtime.InteropServices.In]bool e = true)
        { if (e) _nameEn = this.nameEn;
          if (LanneNex_MaritalStatusListDC.LanneNex_MaritalStatusListDCCoCHelper.parmNameEnList.Count < 1) return this.fem(_nameEn, e);
          System.Collections.Generic.Stack<int> _param = null;
          try { _param = getCallStack("parmNameEn"); _param.Push(0);
                return LanneNex_MaritalStatusListDC.LanneNex_MaritalStatusListDCCoCHelper.iwn(this, _nameEn, e); }
          finally { _param.Pop(); if (_param.Count <= 0) removeCallStack("parmNameEn"); }
        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"nameEn")]
        public string parmNameEn()
        { string e = default(string);
          return this.parmNameEn(e, true); }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"nameEn")]
        public string parmNameEn([System.Runtime.InteropServices.In]string _nameEn)
        { return this.parmNameEn(_nameEn, false); }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"nameAr")]
        public string parmNameAr([System.Runtime.InteropServices.In]string _nameAr, [System.Runtime.InteropServices.In]bool e = true)
        { if (e) _nameAr = this.nameAr;
          if (LanneNex_MaritalStatusListDC.LanneNex_MaritalStatusListDCCoCHelper.parmNameArList.Count < 1) return this.fen(_nameAr, e);
          System.Collections.Generic.Stack<int> _param = null;
          try { _param = getCallStack("parmNameAr"); _param.Push(0);
                return LanneNex_MaritalStatusListDC.LanneNex_MaritalStatusListDCCoCHelper.iwo(this, _nameAr, e); }
          finally { _param.Pop(); if (_param.Count <= 0) removeCallStack("parmNameAr"); }
        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"nameAr")]
        public string parmNameAr()
        { string e = default(string);
          return this.parmNameAr(e, true); }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"nameAr")]
        public string parmNameAr([System.Runtime.InteropServices.In]string _nameAr)
        { return this.parmNameAr(_nameAr, false); }

        public delegate int aez(LanneNex_MaritalStatusListDC p0, int p1);
        public delegate string afa(LanneNex_MaritalStatusListDC p0, string p1);
        public delegate string afb(LanneNex_MaritalStatusListDC p0, string p1);

        public class LanneNex_MaritalStatusListDCCoCHelper
        {
            public static List<LanneNex_MaritalStatusListDC.aez> parmCodeList = new List<LanneNex_MaritalStatusListDC.aez>(4);
            public static List<Type> parmCodeTypeList = new List<Type>(4);
            public static List<LanneNex_MaritalStatusListDC.afa> parmNameEnList = new List<LanneNex_MaritalStatusListDC.afa>(4);
            public static List<Type> parmNameEnTypeList = new List<Type>(4);
            public static List<LanneNex_MaritalStatusListDC.afb> parmNameArList = new List<LanneNex_MaritalStatusListDC.afb>(4);
            public static List<Type> parmNameArTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static int iwm(LanneNex_MaritalStatusListDC instance, int arg0, bool e)
            {
                System.Collections.Generic.Stack<int> __param;
                if (((__param = instance.getCallStack("parmCode")) != null) && 
                    parmCodeList != null && __param.Count > 0
                )
                {
                    int index;
                    if ((index = __param.Peek()) < parmCodeList.Count)
                    {
                        while (index < parmCodeTypeList.Count && !instance.GetType().Equals(parmCodeTypeList[index]) &&
                              !instance.GetType().IsSubclassOf(parmCodeTypeList[index])) ++index;
                        if (index < parmCodeList.Count)
                        {
                            __param.Pop(); __param.Push(index + 1);
                            return parmCodeList[index](instance, arg0);
                        }
                        __param.Pop(); __param.Push(index);
                    }
                }
                return instance.fel(arg0, e);
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static string iwn(LanneNex_MaritalStatusListDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> __param;
                if (((__param = instance.getCallStack("parmNameEn")) != null) && 
                    parmNameEnList != null && __param.Count > 0
                )
                {
                    int index;
                    if ((index = __param.Peek()) < parmNameEnList.Count)
                    {
                        while (index < parmNameEnTypeList.Count && !instance.GetType().Equals(parmNameEnTypeList[index]) &&
                              !instance.GetType().IsSubclassOf(parmNameEnTypeList[index])) ++index;
                        if (index < parmNameEnList.Count)
                        {
                            __param.Pop(); __param.Push(index + 1);
                            return parmNameEnList[index](instance, arg0);
                        }
                        __param.Pop(); __param.Push(index);
                    }
                }
                return instance.fem(arg0, e);
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static string iwo(LanneNex_MaritalStatusListDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> __param;
                if (((__param = instance.getCallStack("parmNameAr")) != null) && 
                    parmNameArList != null && __param.Count > 0
                )
                {
                    int index;
                    if ((index = __param.Peek()) < parmNameArList.Count)
                    {
                        while (index < parmNameArTypeList.Count && !instance.GetType().Equals(parmNameArTypeList[index]) &&
                              !instance.GetType().IsSubclassOf(parmNameArTypeList[index])) ++index;
                        if (index < parmNameArList.Count)
                        {
                            __param.Pop(); __param.Push(index + 1);
                            return parmNameArList[index](instance, arg0);
                        }
                        __param.Pop(); __param.Push(index);
                    }
                }
                return instance.fen(arg0, e);
            }

        }

        private System.Collections.Generic.Stack<int> getCallStack(string e)
        { if (callStacks == null) callStacks = new Dictionary<string, Stack<int>>(); System.Collections.Generic.Stack<int> stack;
          if (callStacks.TryGetValue(e, out stack)) return stack;
          stack = new Stack<int>(); callStacks.Add(e, stack); return stack; }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        private void removeCallStack(string e)
        { callStacks.Remove(e); }
        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext e)
        {
            __InitFields();
        }
    }
}
