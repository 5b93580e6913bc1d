namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public partial class RALRANORLoginDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLoginDCId;
        public string                                    description;
        public bool                                      status;
        public static XppPrePostDelegate                 parmDescriptionPre;
        public static XppPrePostDelegate                 parmDescriptionPost;
        public static XppPrePostDelegate                 parmStatusPre;
        public static XppPrePostDelegate                 parmStatusPost;
        public static XppPrePostDelegate                 newTableFromRecordPre;
        public static XppPrePostDelegate                 newTableFromRecordPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        [DebuggerHidden]
        protected RALRANORLoginDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORLoginDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORLoginDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORLoginDC");
                __k_RALRANORLoginDCId = PredefinedFunctions.ClassName2Id("RALRANORLoginDC");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.description = PredefinedFunctions.GetNullString();
        }

        public class RALRANORLoginDCCoCHelper
        {
            public static System.Collections.Generic.List<ParmDescriptionDelegate> parmDescriptionList = new System.Collections.Generic.List<ParmDescriptionDelegate>(4);
            public static System.Collections.Generic.List<ParmStatusDelegate> parmStatusList = new System.Collections.Generic.List<ParmStatusDelegate>(4);
            public static System.Collections.Generic.List<NewTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<NewTableFromRecordDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<System.Type> parmStatusTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static string nextParmDescription(RALRANORLoginDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> coc = instance.getCocStack("parmDescription");
                System.Collections.Generic.Stack<int> stack = coc;
                if (((coc != null) && (parmDescriptionList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < parmDescriptionList.Count)
                    {
                        while (num < parmDescriptionTypeList.Count && !(instance.GetType().Equals(parmDescriptionTypeList[num]) || instance.GetType().IsSubclassOf(parmDescriptionTypeList[num])))
                        {
                            num += 1;
                        }
                        if (num >= parmDescriptionList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            var exdInvokeDelegate = parmDescriptionList[num];
                            var exdInvokeArg0 = instance;
                            var exdInvokeArg1 = arg0;
                            var exdInvokeCounterObject = stack;
                            exdInvokeCounterObject.Pop();
                            exdInvokeCounterObject.Push(num + 1);
                            return exdInvokeDelegate(exdInvokeArg0,exdInvokeArg1);
                        }
                    }
                }
                return instance.parmDescriptionOriginal(arg0, e);
            }

            [DebuggerHidden]
            public static bool nextParmStatus(RALRANORLoginDC instance, bool arg0, bool e)
            {
                System.Collections.Generic.Stack<int> coc = instance.getCocStack("parmStatus");
                System.Collections.Generic.Stack<int> stack = coc;
                if (((coc != null) && (parmStatusList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < parmStatusList.Count)
                    {
                        while (num < parmStatusTypeList.Count && !(instance.GetType().Equals(parmStatusTypeList[num]) || instance.GetType().IsSubclassOf(parmStatusTypeList[num])))
                        {
                            num += 1;
                        }
                        if (num >= parmStatusList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            var exdInvokeDelegate = parmStatusList[num];
                            var exdInvokeArg0 = instance;
                            var exdInvokeArg1 = arg0;
                            var exdInvokeCounterObject = stack;
                            exdInvokeCounterObject.Pop();
                            exdInvokeCounterObject.Push(num + 1);
                            return exdInvokeDelegate(exdInvokeArg0,exdInvokeArg1);
                        }
                    }
                }
                return instance.parmStatusOriginal(arg0, e);
            }

            [DebuggerHidden]
            public static RALRANORLoginDC nextNewTableFromRecord(RALRANORLoginDC instance, string arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORLoginDC.getStaticCocStack();
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (((stack != null) && (newTableFromRecordList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < newTableFromRecordList.Count)
                    {
                        var exdInvokeDelegate = newTableFromRecordList[num];
                        var exdInvokeArg0 = arg0;
                        var exdInvokeArg1 = arg1;
                        var exdInvokeCounterObject = stack2;
                        exdInvokeCounterObject.Pop();
                        exdInvokeCounterObject.Push(num + 1);
                        return exdInvokeDelegate(exdInvokeArg0,exdInvokeArg1);
                    }
                }
                return RALRANORLoginDC.newTableFromRecordOriginal(arg0, arg1);
            }
        }

        public delegate RALRANORLoginDC NewTableFromRecordDelegate(string p0, bool p1);

        public delegate string ParmDescriptionDelegate(RALRANORLoginDC p0, string p1);

        public delegate bool ParmStatusDelegate(RALRANORLoginDC p0, bool p1);

        public override int handle()
        {
            return __k_RALRANORLoginDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return (e == typeof(RALRANORLoginDC));
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLoginDC.xpp","Dynamics.AX.Application.RALRANORLoginDC::new",12);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORLoginDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLoginDC.xpp","Dynamics.AX.Application.RALRANORLoginDC::new",12);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLoginDC.new", 1, "Brivanor");
                }
            }
        }

        public string parmDescription() { return this.parmDescription(default(string), true); }
        public string parmDescription(string _description) { return this.parmDescription(_description, false); }
        [DebuggerHidden, DataMember("Message"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual string parmDescription([In] string _description, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _description = this.description;
            }
            if (RALRANORLoginDCCoCHelper.parmDescriptionList.Count <= 0)
            {
                return this.parmDescriptionOriginal(_description, e);
            }
            System.Collections.Generic.Stack<int> dimHelperStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                dimHelperStack = this.getCocStack("parmDescription");
                dimHelperStack.Push(0);
                return RALRANORLoginDCCoCHelper.nextParmDescription(this, _description, e);
            }
            finally
            {
                dimHelperStack.Pop();
                if (dimHelperStack.Count <= 0)
                {
                    this.removeCocStack("parmDescription");
                }
            }
        }

        public bool parmStatus() { return this.parmStatus(default(bool), true); }
        public bool parmStatus(bool _status) { return this.parmStatus(_status, false); }
        [DebuggerHidden, DataMember("status"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual bool parmStatus([In] bool _status, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _status = this.status;
            }
            if (RALRANORLoginDCCoCHelper.parmStatusList.Count <= 0)
            {
                return this.parmStatusOriginal(_status, e);
            }
            System.Collections.Generic.Stack<int> dimHelperStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                dimHelperStack = this.getCocStack("parmStatus");
                dimHelperStack.Push(0);
                return RALRANORLoginDCCoCHelper.nextParmStatus(this, _status, e);
            }
            finally
            {
                dimHelperStack.Pop();
                if (dimHelperStack.Count <= 0)
                {
                    this.removeCocStack("parmStatus");
                }
            }
        }

        [DebuggerHidden]
        public static RALRANORLoginDC newTableFromRecord([In] string _message, [In] bool _status)
        {
            if (RALRANORLoginDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return newTableFromRecordOriginal(_message, _status);
            }
            try
            {
                if (getStaticCocStack() == null)
                {
                    setStaticCocStack(new System.Collections.Generic.Stack<int>());
                }
                getStaticCocStack().Push(0);
                return RALRANORLoginDCCoCHelper.nextNewTableFromRecord(null, _message, _status);
            }
            finally
            {
                getStaticCocStack().Pop();
                if (getStaticCocStack().Count <= 0)
                {
                    setStaticCocStack(null);
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmDescriptionOriginal(
            [In] string _description, 
            [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLoginDC.xpp","Dynamics.AX.Application.RALRANORLoginDC::parmDescription",20);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORLoginDC.parmDescription", 1, "Brivanor");
                if ((((parmDescriptionPre != null) || (parmDescriptionPost != null)))!= false)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmDescriptionPre != null)
                    {
                        xppPrePostArgs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        parmDescriptionPre(xppPrePostArgs);
                        _description = CastHelper.ObjectToString(xppPrePostArgs.getArg("_description"));
                    }
                }
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                returnValue = this.description;
                if (parmDescriptionPost != null)
                {
                    xppPrePostArgs.setArg("_description", _description);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    parmDescriptionPost(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLoginDC.xpp","Dynamics.AX.Application.RALRANORLoginDC::parmDescription",20);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLoginDC.parmDescription", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool parmStatusOriginal(
            [In] bool _status, 
            [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLoginDC.xpp","Dynamics.AX.Application.RALRANORLoginDC::parmStatus",28);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORLoginDC.parmStatus", 1, "Brivanor");
                if ((((parmStatusPre != null) || (parmStatusPost != null)))!= false)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmStatusPre != null)
                    {
                        xppPrePostArgs.addArg("_status", _status);
                        parmStatusPre(xppPrePostArgs);
                        _status = CastHelper.ToBoolean(xppPrePostArgs.getArg("_status"));
                    }
                }
                this.status = _status;
                returnValue = this.status;
                if (parmStatusPost != null)
                {
                    xppPrePostArgs.setArg("_status", _status);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    parmStatusPost(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLoginDC.xpp","Dynamics.AX.Application.RALRANORLoginDC::parmStatus",28);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLoginDC.parmStatus", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private static RALRANORLoginDC construct()
        {
            RALRANORLoginDC returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLoginDC.xpp","Dynamics.AX.Application.RALRANORLoginDC::construct",33);
                returnValue = new RALRANORLoginDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLoginDC.xpp","Dynamics.AX.Application.RALRANORLoginDC::construct",33);
            }
            return returnValue;
        }

        public static RALRANORLoginDC newTableFromRecordOriginal(
            [In] string _message, 
            [In] bool _status)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            RALRANORLoginDC returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLoginDC.xpp","Dynamics.AX.Application.RALRANORLoginDC::newTableFromRecord",44);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORLoginDC.newTableFromRecord", 1, "Brivanor");
                if ((((newTableFromRecordPre != null) || (newTableFromRecordPost != null)))!= false)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (newTableFromRecordPre != null)
                    {
                        xppPrePostArgs.addArg("_message", EdtHelper.GetEdtStringTruncated(_message, "Description"));
                        xppPrePostArgs.addArg("_status", _status);
                        newTableFromRecordPre(xppPrePostArgs);
                        _message = CastHelper.ObjectToString(xppPrePostArgs.getArg("_message"));
                        _status = CastHelper.ToBoolean(xppPrePostArgs.getArg("_status"));
                    }
                }
                RALRANORLoginDC ralraNorLoginDC = RALRANORLoginDC.construct();
                _message = EdtHelper.GetEdtStringTruncated(_message, "Description");
                ralraNorLoginDC.parmDescription(_message);
                ralraNorLoginDC.parmStatus(_status);
                returnValue = ralraNorLoginDC;
                if (newTableFromRecordPost != null)
                {
                    xppPrePostArgs.setArg("_message", _message);
                    xppPrePostArgs.setArg("_status", _status);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    newTableFromRecordPost(xppPrePostArgs);
                    returnValue = xppPrePostArgs.getReturnValue() as RALRANORLoginDC;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLoginDC.xpp","Dynamics.AX.Application.RALRANORLoginDC::newTableFromRecord",44);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORLoginDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private System.Collections.Generic.Stack<int> getCocStack(string e)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.cocStacks.TryGetValue(e, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(e, stack);
            return stack;
        }

        private void removeCocStack(string e)
        {
            this.cocStacks.Remove(e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getStaticCocStack()
        {
            return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLoginDC).TypeHandle.Value, (long)1)) as System.Collections.Generic.Stack<int>;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setStaticCocStack(System.Collections.Generic.Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLoginDC).TypeHandle.Value, (long)1), e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORLoginDC), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Message"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription();
            }
            set
            {
                this.parmDescription(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "status"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmStatus
        {
            get
            {
                return this.parmStatus();
            }
            set
            {
                this.parmStatus(value);
            }
        }
    }
}
