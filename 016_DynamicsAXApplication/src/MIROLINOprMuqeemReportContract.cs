namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerType(default(CompilerElementType)), DataContract, Dynamics.AX.Application.Attributes.DataContract, Dynamics.AX.Application.Attributes.SysOperationContractProcessing("MIROLINOprMuqeemReportUIBuilder")]
    public sealed class MIROLINOprMuqeemReportContract : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MIROLINOprMuqeemReportContractId;
        public string iqamaNumber;
        public string language;
        public bool isPrint;
        public static XppPrePostDelegate parmIqamaNumberPreHandler;
        public static XppPrePostDelegate parmIqamaNumberPostHandler;
        public static XppPrePostDelegate parmLanguagePreHandler;
        public static XppPrePostDelegate parmLanguagePostHandler;
        public static XppPrePostDelegate parmPrintPreHandler;
        public static XppPrePostDelegate parmPrintPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        [DebuggerHidden]
        public MIROLINOprMuqeemReportContract()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MIROLINOprMuqeemReportContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MIROLINOprMuqeemReportContract");
                __k_MIROLINOprMuqeemReportContractId = PredefinedFunctions.ClassName2Id("MIROLINOprMuqeemReportContract");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        private void __InitFields()
        {
            this.iqamaNumber = PredefinedFunctions.GetNullString();
            this.language = PredefinedFunctions.GetNullString();
        }

        public override int handle() => 
            __k_MIROLINOprMuqeemReportContractId;

        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("1"), Dynamics.AX.Application.Attributes.DataMember, Dynamics.AX.Application.Attributes.SysOperationLabel("Iqama number"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public string parmIqamaNumber([In] string _iqamaNumber, [In, DefaultParameterValue(true)] bool useStoredValue)
        {
            if (useStoredValue)
            {
                _iqamaNumber = this.iqamaNumber;
            }
            if (MIROLINOprMuqeemReportContractCoCHelper.parmIqamaNumberList.Count <= 0)
            {
                return this.parmIqamaNumberCore(_iqamaNumber, useStoredValue);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCocCallStack("parmIqamaNumber");
                callStack.Push(0);
                return MIROLINOprMuqeemReportContractCoCHelper.parmIqamaNumberNext(this, _iqamaNumber, useStoredValue);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCocCallStack("parmIqamaNumber");
                }
            }
        }

        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("1"), Dynamics.AX.Application.Attributes.DataMember, Dynamics.AX.Application.Attributes.SysOperationLabel("Iqama number"), DebuggerHidden]
        public string parmIqamaNumber() => 
            this.parmIqamaNumber(null, true);

        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("1"), Dynamics.AX.Application.Attributes.SysOperationLabel("Iqama number"), DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember]
        public string parmIqamaNumber([In] string _iqamaNumber) => 
            this.parmIqamaNumber(_iqamaNumber, false);

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmIqamaNumberCore([In] string _iqamaNumber, [In, DefaultParameterValue(true)] bool useStoredValue)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MIROLINOprMuqeemReportContract.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportContract::parmIqamaNumber", 0x15);
                flag = ManagedSessionState.EnterPublisherScope("class:MIROLINOprMuqeemReportContract.parmIqamaNumber", 1, "Brivanor");
                if ((parmIqamaNumberPreHandler != null) || (parmIqamaNumberPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmIqamaNumberPreHandler != null)
                    {
                        args.addArg("_iqamaNumber", _iqamaNumber);
                        parmIqamaNumberPreHandler(args);
                        _iqamaNumber = CastHelper.ObjectToString(args.getArg("_iqamaNumber"));
                    }
                }
                this.iqamaNumber = _iqamaNumber;
                str = this.iqamaNumber;
                if (parmIqamaNumberPostHandler != null)
                {
                    args.setArg("_iqamaNumber", _iqamaNumber);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    parmIqamaNumberPostHandler(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MIROLINOprMuqeemReportContract.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportContract::parmIqamaNumber", 0x15);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MIROLINOprMuqeemReportContract.parmIqamaNumber", 1, "Brivanor");
                }
            }
            return str;
        }

        [OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("2"), Dynamics.AX.Application.Attributes.DataMember, Dynamics.AX.Application.Attributes.SysOperationLabel("Language"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public string parmLanguage([In] string _language, [In, DefaultParameterValue(true)] bool useStoredValue)
        {
            if (useStoredValue)
            {
                _language = this.language;
            }
            if (MIROLINOprMuqeemReportContractCoCHelper.parmLanguageList.Count <= 0)
            {
                return this.parmLanguageCore(_language, useStoredValue);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCocCallStack("parmLanguage");
                callStack.Push(0);
                return MIROLINOprMuqeemReportContractCoCHelper.parmLanguageNext(this, _language, useStoredValue);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCocCallStack("parmLanguage");
                }
            }
        }

        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("2"), DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember, Dynamics.AX.Application.Attributes.SysOperationLabel("Language")]
        public string parmLanguage() => 
            this.parmLanguage(null, true);

        [Dynamics.AX.Application.Attributes.SysOperationLabel("Language"), Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("2"), DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember]
        public string parmLanguage([In] string _language) => 
            this.parmLanguage(_language, false);

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmLanguageCore([In] string _language, [In, DefaultParameterValue(true)] bool useStoredValue)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MIROLINOprMuqeemReportContract.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportContract::parmLanguage", 30);
                flag = ManagedSessionState.EnterPublisherScope("class:MIROLINOprMuqeemReportContract.parmLanguage", 1, "Brivanor");
                if ((parmLanguagePreHandler != null) || (parmLanguagePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmLanguagePreHandler != null)
                    {
                        args.addArg("_language", EdtHelper.GetEdtStringTruncated(_language, "LanguageId"));
                        parmLanguagePreHandler(args);
                        _language = CastHelper.ObjectToString(args.getArg("_language"));
                    }
                }
                _language = EdtHelper.GetEdtStringTruncated(_language, "LanguageId");
                this.language = EdtHelper.GetEdtStringTruncated(_language, "LanguageId");
                str = this.language;
                if (parmLanguagePostHandler != null)
                {
                    args.setArg("_language", _language);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    parmLanguagePostHandler(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MIROLINOprMuqeemReportContract.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportContract::parmLanguage", 30);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MIROLINOprMuqeemReportContract.parmLanguage", 1, "Brivanor");
                }
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool parmPrintCore([In] bool _isPrint, [In, DefaultParameterValue(true)] bool useStoredValue)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MIROLINOprMuqeemReportContract.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportContract::parmPrint", 0x27);
                flag = ManagedSessionState.EnterPublisherScope("class:MIROLINOprMuqeemReportContract.parmPrint", 1, "Brivanor");
                if ((parmPrintPreHandler != null) || (parmPrintPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmPrintPreHandler != null)
                    {
                        args.addArg("_isPrint", _isPrint);
                        parmPrintPreHandler(args);
                        _isPrint = CastHelper.ToBoolean(args.getArg("_isPrint"));
                    }
                }
                this.isPrint = _isPrint;
                result = this.isPrint;
                if (parmPrintPostHandler != null)
                {
                    args.setArg("_isPrint", _isPrint);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmPrintPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MIROLINOprMuqeemReportContract.xpp", "Dynamics.AX.Application.MIROLINOprMuqeemReportContract::parmPrint", 0x27);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MIROLINOprMuqeemReportContract.parmPrint", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("3"), Dynamics.AX.Application.Attributes.SysOperationLabel("Print")]
        public bool parmPrint([In] bool _isPrint, [In, DefaultParameterValue(true)] bool useStoredValue)
        {
            if (useStoredValue)
            {
                _isPrint = this.isPrint;
            }
            if (MIROLINOprMuqeemReportContractCoCHelper.parmPrintList.Count <= 0)
            {
                return this.parmPrintCore(_isPrint, useStoredValue);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCocCallStack("parmPrint");
                callStack.Push(0);
                return MIROLINOprMuqeemReportContractCoCHelper.parmPrintNext(this, _isPrint, useStoredValue);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCocCallStack("parmPrint");
                }
            }
        }

        [Dynamics.AX.Application.Attributes.DataMember, Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("3"), Dynamics.AX.Application.Attributes.SysOperationLabel("Print"), DebuggerHidden]
        public bool parmPrint() => 
            this.parmPrint(false, true);

        [Dynamics.AX.Application.Attributes.SysOperationLabel("Print"), Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("3"), DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember]
        public bool parmPrint([In] bool _isPrint) => 
            this.parmPrint(_isPrint, false);

        private Stack<int> getCocCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (!this.cocCallStacks.TryGetValue(methodName, out Stack<int> stack))
            {
                stack = new Stack<int>();
                this.cocCallStacks.Add(methodName, stack);
            }
            return stack;
        }

        private void removeCocCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MIROLINOprMuqeemReportContract), this);

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="parmIqamaNumber")]
        public string __k_parmIqamaNumber
        {
            get
            {
                return this.parmIqamaNumber();
            }
            set
            {
                this.parmIqamaNumber(value);
            }
        }

        [DataMember(Name="parmLanguage"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string __k_parmLanguage
        {
            get
            {
                return this.parmLanguage();
            }
            set
            {
                this.parmLanguage(value);
            }
        }

        [DataMember(Name="parmPrint"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool __k_parmPrint
        {
            get
            {
                return this.parmPrint();
            }
            set
            {
                this.parmPrint(value);
            }
        }

        public class MIROLINOprMuqeemReportContractCoCHelper
        {
            public static List<MIROLINOprMuqeemReportContract.ParmIqamaNumberDelegate> parmIqamaNumberList = new List<MIROLINOprMuqeemReportContract.ParmIqamaNumberDelegate>(4);
            public static List<Type> parmIqamaNumberTypeList = new List<Type>(4);
            public static List<MIROLINOprMuqeemReportContract.ParmLanguageDelegate> parmLanguageList = new List<MIROLINOprMuqeemReportContract.ParmLanguageDelegate>(4);
            public static List<Type> parmLanguageTypeList = new List<Type>(4);
            public static List<MIROLINOprMuqeemReportContract.ParmPrintDelegate> parmPrintList = new List<MIROLINOprMuqeemReportContract.ParmPrintDelegate>(4);
            public static List<Type> parmPrintTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string parmIqamaNumberNext(MIROLINOprMuqeemReportContract instance, string arg0, bool useStoredValue)
            {
                Stack<int> stack = instance.getCocCallStack("parmIqamaNumber");
                Stack<int> callStack = stack;
                if (((stack != null) && (parmIqamaNumberList != null)) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < parmIqamaNumberList.Count)
                    {
                        while (index < parmIqamaNumberTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmIqamaNumberTypeList[index]) || instance.GetType().IsSubclassOf(parmIqamaNumberTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmIqamaNumberList.Count)
                        {
                            MIROLINOprMuqeemReportContract.ParmIqamaNumberDelegate next = parmIqamaNumberList[index];
                            MIROLINOprMuqeemReportContract target = instance;
                            string value = arg0;
                            Stack<int> currentStack = callStack;
                            currentStack.Pop();
                            currentStack.Push(index + 1);
                            return next(target, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmIqamaNumberCore(arg0, useStoredValue);
            }

            [DebuggerHidden]
            public static string parmLanguageNext(MIROLINOprMuqeemReportContract instance, string arg0, bool useStoredValue)
            {
                Stack<int> stack = instance.getCocCallStack("parmLanguage");
                Stack<int> callStack = stack;
                if (((stack != null) && (parmLanguageList != null)) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < parmLanguageList.Count)
                    {
                        while (index < parmLanguageTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmLanguageTypeList[index]) || instance.GetType().IsSubclassOf(parmLanguageTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmLanguageList.Count)
                        {
                            MIROLINOprMuqeemReportContract.ParmLanguageDelegate next = parmLanguageList[index];
                            MIROLINOprMuqeemReportContract target = instance;
                            string value = arg0;
                            Stack<int> currentStack = callStack;
                            currentStack.Pop();
                            currentStack.Push(index + 1);
                            return next(target, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmLanguageCore(arg0, useStoredValue);
            }

            [DebuggerHidden]
            public static bool parmPrintNext(MIROLINOprMuqeemReportContract instance, bool arg0, bool useStoredValue)
            {
                Stack<int> stack = instance.getCocCallStack("parmPrint");
                Stack<int> callStack = stack;
                if (((stack != null) && (parmPrintList != null)) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < parmPrintList.Count)
                    {
                        while (index < parmPrintTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmPrintTypeList[index]) || instance.GetType().IsSubclassOf(parmPrintTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmPrintList.Count)
                        {
                            MIROLINOprMuqeemReportContract.ParmPrintDelegate next = parmPrintList[index];
                            MIROLINOprMuqeemReportContract target = instance;
                            bool flag = arg0;
                            Stack<int> currentStack = callStack;
                            currentStack.Pop();
                            currentStack.Push(index + 1);
                            return next(target, flag);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmPrintCore(arg0, useStoredValue);
            }
        }

        public delegate string ParmIqamaNumberDelegate(MIROLINOprMuqeemReportContract p0, string p1);

        public delegate string ParmLanguageDelegate(MIROLINOprMuqeemReportContract p0, string p1);

        public delegate bool ParmPrintDelegate(MIROLINOprMuqeemReportContract p0, bool p1);
    }
}
