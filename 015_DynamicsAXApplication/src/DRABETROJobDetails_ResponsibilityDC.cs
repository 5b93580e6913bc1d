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

    [DataContract(Name="Job Area of responsibility"), Microsoft.Dynamics.Ax.Xpp.CompilerType(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType)), Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute, Dynamics.AX.Application.Attributes.DataContract("Job Area of responsibility")]
    public class DRABETROJobDetails_ResponsibilityDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROJobDetails_ResponsibilityDCId;
        public string responsibility;
        public string description;
        public static XppPrePostDelegate parmDescriptionPreHandler;
        public static XppPrePostDelegate parmDescriptionPostHandler;
        public static XppPrePostDelegate parmResponsibilityPreHandler;
        public static XppPrePostDelegate parmResponsibilityPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate newFromTableRecordPreHandler;
        public static XppPrePostDelegate newFromTableRecordPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        protected DRABETROJobDetails_ResponsibilityDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROJobDetails_ResponsibilityDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROJobDetails_ResponsibilityDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROJobDetails_ResponsibilityDC");
                __k_DRABETROJobDetails_ResponsibilityDCId = PredefinedFunctions.ClassName2Id("DRABETROJobDetails_ResponsibilityDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.responsibility = PredefinedFunctions.GetNullString();
            this.description = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROJobDetails_ResponsibilityDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (type == typeof(DRABETROJobDetails_ResponsibilityDC));
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool f = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_ResponsibilityDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_ResponsibilityDC::new", 10);
                f = ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_ResponsibilityDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_ResponsibilityDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_ResponsibilityDC::new", 10);
                if (f)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_ResponsibilityDC.new", 1, "Brivanor");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual string parmDescription([In] string _description, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _description = this.description;
            }
            if (DRABETROJobDetails_ResponsibilityDCCoCHelper.parmDescriptionList.Count <= 0)
            {
                return this.parmDescriptionCore(_description, useDefault);
            }
            Stack<int> e = null;
            try
            {
                e = this.getCoCStack("parmDescription");
                e.Push(0);
                return DRABETROJobDetails_ResponsibilityDCCoCHelper.callNextParmDescription(this, _description, useDefault);
            }
            finally
            {
                e.Pop();
                if (e.Count <= 0)
                {
                    this.removeCoCStack("parmDescription");
                }
            }
        }

        public string parmDescription() { return this.parmDescription(default(string), true); }
        public string parmDescription(string _description) { return this.parmDescription(_description, false); }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmDescriptionCore([In] string _description, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = null;
            bool f = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_ResponsibilityDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_ResponsibilityDC::parmDescription", 0x11);
                f = ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_ResponsibilityDC.parmDescription", 1, "Brivanor");
                if ((parmDescriptionPreHandler != null) || (parmDescriptionPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmDescriptionPreHandler != null)
                    {
                        args.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        parmDescriptionPreHandler(args);
                        _description = CastHelper.ObjectToString(args.getArg("_description"));
                    }
                }
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                returnValue = this.description;
                if (parmDescriptionPostHandler != null)
                {
                    args.setArg("_description", _description);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmDescriptionPostHandler(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_ResponsibilityDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_ResponsibilityDC::parmDescription", 0x11);
                if (f)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_ResponsibilityDC.parmDescription", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmResponsibility([In] string _responsibility, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _responsibility = this.responsibility;
            }
            if (DRABETROJobDetails_ResponsibilityDCCoCHelper.parmResponsibilityList.Count <= 0)
            {
                return this.parmResponsibilityCore(_responsibility, useDefault);
            }
            Stack<int> e = null;
            try
            {
                e = this.getCoCStack("parmResponsibility");
                e.Push(0);
                return DRABETROJobDetails_ResponsibilityDCCoCHelper.callNextParmResponsibility(this, _responsibility, useDefault);
            }
            finally
            {
                e.Pop();
                if (e.Count <= 0)
                {
                    this.removeCoCStack("parmResponsibility");
                }
            }
        }

        public string parmResponsibility() { return this.parmResponsibility(default(string), true); }
        public string parmResponsibility(string _responsibility) { return this.parmResponsibility(_responsibility, false); }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmResponsibilityCore([In] string _responsibility, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = null;
            bool f = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_ResponsibilityDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_ResponsibilityDC::parmResponsibility", 0x18);
                f = ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_ResponsibilityDC.parmResponsibility", 1, "Brivanor");
                if ((parmResponsibilityPreHandler != null) || (parmResponsibilityPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmResponsibilityPreHandler != null)
                    {
                        args.addArg("_responsibility", _responsibility);
                        parmResponsibilityPreHandler(args);
                        _responsibility = CastHelper.ObjectToString(args.getArg("_responsibility"));
                    }
                }
                this.responsibility = _responsibility;
                returnValue = this.responsibility;
                if (parmResponsibilityPostHandler != null)
                {
                    args.setArg("_responsibility", _responsibility);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmResponsibilityPostHandler(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_ResponsibilityDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_ResponsibilityDC::parmResponsibility", 0x18);
                if (f)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_ResponsibilityDC.parmResponsibility", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public static DRABETROJobDetails_ResponsibilityDC construct()
        {
            if (DRABETROJobDetails_ResponsibilityDCCoCHelper.constructList.Count <= 0)
            {
                return constructCore();
            }
            try
            {
                if (getConstructCoCStack() == null)
                {
                    setConstructCoCStack(new Stack<int>());
                }
                getConstructCoCStack().Push(0);
                return DRABETROJobDetails_ResponsibilityDCCoCHelper.callNextConstruct(null);
            }
            finally
            {
                getConstructCoCStack().Pop();
                if (getConstructCoCStack().Count <= 0)
                {
                    setConstructCoCStack(null);
                }
            }
        }

        public static DRABETROJobDetails_ResponsibilityDC constructCore()
        {
            XppPrePostArgs args = null;
            bool f = false;
            DRABETROJobDetails_ResponsibilityDC instance = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_ResponsibilityDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_ResponsibilityDC::construct", 0x1d);
                f = ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_ResponsibilityDC.construct", 1, "Brivanor");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }
                instance = new DRABETROJobDetails_ResponsibilityDC();
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(instance);
                    constructPostHandler(args);
                    instance = (DRABETROJobDetails_ResponsibilityDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_ResponsibilityDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_ResponsibilityDC::construct", 0x1d);
                if (f)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_ResponsibilityDC.construct", 1, "Brivanor");
                }
            }
            return instance;
        }

        [DebuggerHidden]
        public static DRABETROJobDetails_ResponsibilityDC newFromTableRecord([In] HcmJobResponsibility _jobResponsibility)
        {
            if (DRABETROJobDetails_ResponsibilityDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return newFromTableRecordCore(_jobResponsibility);
            }
            try
            {
                if (getNewFromTableRecordCoCStack() == null)
                {
                    setNewFromTableRecordCoCStack(new Stack<int>());
                }
                getNewFromTableRecordCoCStack().Push(0);
                return DRABETROJobDetails_ResponsibilityDCCoCHelper.callNextNewFromTableRecord(null, _jobResponsibility);
            }
            finally
            {
                getNewFromTableRecordCoCStack().Pop();
                if (getNewFromTableRecordCoCStack().Count <= 0)
                {
                    setNewFromTableRecordCoCStack(null);
                }
            }
        }

        public static DRABETROJobDetails_ResponsibilityDC newFromTableRecordCore([In] HcmJobResponsibility _jobResponsibility)
        {
            XppPrePostArgs args = null;
            bool f = false;
            DRABETROJobDetails_ResponsibilityDC instance = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_ResponsibilityDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_ResponsibilityDC::newFromTableRecord", 0x2a);
                f = ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_ResponsibilityDC.newFromTableRecord", 1, "Brivanor");
                if ((newFromTableRecordPreHandler != null) || (newFromTableRecordPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (newFromTableRecordPreHandler != null)
                    {
                        args.addArg("_jobResponsibility", _jobResponsibility);
                        newFromTableRecordPreHandler(args);
                        object iD = CastHelper.ObjectToCommon(args.getArg("_jobResponsibility"));
                        Common common = iD as Common;
                        HcmJobResponsibility responsibility;
                        if ((iD != null) && (iD.GetType() != typeof(Common)) && (common != null))
                        {
                            responsibility = (HcmJobResponsibility) common.GetMapTable();
                        }
                        else
                        {
                            responsibility = new HcmJobResponsibility();
                            responsibility.SetNullCursor();
                        }
                        _jobResponsibility = responsibility;
                    }
                }
                DRABETROJobDetails_ResponsibilityDC dc = construct();
                HcmResponsibility responsibility2 = HcmResponsibility.find(_jobResponsibility.Responsibility);
                dc.parmResponsibility(responsibility2.ResponsibilityId);
                dc.parmDescription(responsibility2.Description);
                instance =  dc;
                if (newFromTableRecordPostHandler != null)
                {
                    args.setArg("_jobResponsibility", _jobResponsibility);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(instance);
                    newFromTableRecordPostHandler(args);
                    instance = (DRABETROJobDetails_ResponsibilityDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_ResponsibilityDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_ResponsibilityDC::newFromTableRecord", 0x2a);
                if (f)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_ResponsibilityDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return instance;
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        public static Stack<int> getConstructCoCStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROJobDetails_ResponsibilityDC).TypeHandle.Value, 1));
        }

        public static void setConstructCoCStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROJobDetails_ResponsibilityDC).TypeHandle.Value, 1), stack);
        }

        public static Stack<int> getNewFromTableRecordCoCStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROJobDetails_ResponsibilityDC).TypeHandle.Value, 2));
        }

        public static void setNewFromTableRecordCoCStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROJobDetails_ResponsibilityDC).TypeHandle.Value, 2), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROJobDetails_ResponsibilityDC), this);

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        public class DRABETROJobDetails_ResponsibilityDCCoCHelper
        {
            public static List<DRABETROJobDetails_ResponsibilityDC.ParmDescriptionDelegate> parmDescriptionList = new List<DRABETROJobDetails_ResponsibilityDC.ParmDescriptionDelegate>(4);
            public static List<System.Type> parmDescriptionTypeList = new List<System.Type>(4);
            public static List<DRABETROJobDetails_ResponsibilityDC.ParmResponsibilityDelegate> parmResponsibilityList = new List<DRABETROJobDetails_ResponsibilityDC.ParmResponsibilityDelegate>(4);
            public static List<System.Type> parmResponsibilityTypeList = new List<System.Type>(4);
            public static List<DRABETROJobDetails_ResponsibilityDC.ConstructDelegate> constructList = new List<DRABETROJobDetails_ResponsibilityDC.ConstructDelegate>(4);
            public static List<DRABETROJobDetails_ResponsibilityDC.NewFromTableRecordDelegate> newFromTableRecordList = new List<DRABETROJobDetails_ResponsibilityDC.NewFromTableRecordDelegate>(4);

            [DebuggerHidden]
            public static string callNextParmDescription(DRABETROJobDetails_ResponsibilityDC instance, string value, bool useDefault)
            {
                Stack<int> stack = instance.getCoCStack("parmDescription");
                Stack<int> stack2 = stack;
                if ((stack != null) && (parmDescriptionList != null))
                {
                    if (stack2.Count != 0)
                    {
                        int index = stack2.Peek();
                        if (index < parmDescriptionList.Count)
                        {
                            while ((index < parmDescriptionTypeList.Count)
                                && !(instance.GetType().Equals(parmDescriptionTypeList[index]) || instance.GetType().IsSubclassOf(parmDescriptionTypeList[index])))
                            {
                                index++;
                            }
                            if (index < parmDescriptionList.Count)
                            {
                                DRABETROJobDetails_ResponsibilityDC.ParmDescriptionDelegate next = parmDescriptionList[index];
                                DRABETROJobDetails_ResponsibilityDC dc = instance;
                                string txt = value;
                                Stack<int> stack3 = stack2;
                                stack3.Pop();
                                stack3.Push(index + 1);
                                return next(dc, txt);
                            }
                            stack2.Pop();
                            stack2.Push(index);
                        }
                    }
                }
                return instance.parmDescriptionCore(value, useDefault);
            }

            [DebuggerHidden]
            public static string callNextParmResponsibility(DRABETROJobDetails_ResponsibilityDC instance, string value, bool useDefault)
            {
                Stack<int> stack = instance.getCoCStack("parmResponsibility");
                Stack<int> stack2 = stack;
                if ((stack != null) && (parmResponsibilityList != null))
                {
                    if (stack2.Count != 0)
                    {
                        int index = stack2.Peek();
                        if (index < parmResponsibilityList.Count)
                        {
                            while ((index < parmResponsibilityTypeList.Count)
                                && !(instance.GetType().Equals(parmResponsibilityTypeList[index]) || instance.GetType().IsSubclassOf(parmResponsibilityTypeList[index])))
                            {
                                index++;
                            }
                            if (index < parmResponsibilityList.Count)
                            {
                                DRABETROJobDetails_ResponsibilityDC.ParmResponsibilityDelegate next = parmResponsibilityList[index];
                                DRABETROJobDetails_ResponsibilityDC dc = instance;
                                string txt = value;
                                Stack<int> stack3 = stack2;
                                stack3.Pop();
                                stack3.Push(index + 1);
                                return next(dc, txt);
                            }
                            stack2.Pop();
                            stack2.Push(index);
                        }
                    }
                }
                return instance.parmResponsibilityCore(value, useDefault);
            }

            [DebuggerHidden]
            public static DRABETROJobDetails_ResponsibilityDC callNextConstruct(DRABETROJobDetails_ResponsibilityDC instance)
            {
                Stack<int> stack = DRABETROJobDetails_ResponsibilityDC.getConstructCoCStack();
                Stack<int> stack2 = stack;
                if ((stack != null) && (constructList != null))
                {
                    if (stack2.Count != 0)
                    {
                        int index = stack2.Peek();
                        if (index < constructList.Count)
                        {
                            DRABETROJobDetails_ResponsibilityDC.ConstructDelegate next = constructList[index];
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(index + 1);
                            return next();
                        }
                    }
                }
                return DRABETROJobDetails_ResponsibilityDC.constructCore();
            }

            [DebuggerHidden]
            public static DRABETROJobDetails_ResponsibilityDC callNextNewFromTableRecord(DRABETROJobDetails_ResponsibilityDC instance, HcmJobResponsibility jobResponsibility)
            {
                Stack<int> stack = DRABETROJobDetails_ResponsibilityDC.getNewFromTableRecordCoCStack();
                Stack<int> stack2 = stack;
                if ((stack != null) && (newFromTableRecordList != null))
                {
                    if (stack2.Count != 0)
                    {
                        int index = stack2.Peek();
                        if (index < newFromTableRecordList.Count)
                        {
                            DRABETROJobDetails_ResponsibilityDC.NewFromTableRecordDelegate next = newFromTableRecordList[index];
                            HcmJobResponsibility jr = jobResponsibility;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(index + 1);
                            return next(jr);
                        }
                    }
                }
                return DRABETROJobDetails_ResponsibilityDC.newFromTableRecordCore(jobResponsibility);
            }
        }

        public delegate DRABETROJobDetails_ResponsibilityDC ConstructDelegate();

        public delegate DRABETROJobDetails_ResponsibilityDC NewFromTableRecordDelegate(HcmJobResponsibility jobResponsibility);

        public delegate string ParmDescriptionDelegate(DRABETROJobDetails_ResponsibilityDC instance, string value);

        public delegate string ParmResponsibilityDelegate(DRABETROJobDetails_ResponsibilityDC instance, string value);
    }
}
