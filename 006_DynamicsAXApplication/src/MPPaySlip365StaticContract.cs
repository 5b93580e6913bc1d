namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    [Microsoft.Dynamics.Ax.Xpp.CompilerType(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    [System.Runtime.Serialization.DataContractAttribute]
    [Attributes.DataContract]
    public class MPPaySlip365StaticContract : XppObjectBase, SysOperationValidatable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaySlip365StaticContractId;
        public string payCycle;
        public long worker;
        public static XppPrePostDelegate parmpayCyclePreHandler;
        public static XppPrePostDelegate parmpayCyclePostHandler;
        public static XppPrePostDelegate parmworkerPreHandler;
        public static XppPrePostDelegate parmworkerPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [DebuggerHidden]
        public MPPaySlip365StaticContract()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPaySlip365StaticContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaySlip365StaticContract");
                MPPaySlip365StaticContract.__k_MPPaySlip365StaticContractId = PredefinedFunctions.ClassName2Id("MPPaySlip365StaticContract");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.payCycle = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return MPPaySlip365StaticContract.__k_MPPaySlip365StaticContractId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmpayCycleCore([In] string _payCycle, [In, DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool cloudEvents = false;
            string _result;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticContract.xpp", "Dynamics.AX.Application.MPPaySlip365StaticContract::parmpayCycle", 21U);
                cloudEvents = ManagedSessionState.EnterPublisherScope("class:MPPaySlip365StaticContract.parmpayCycle", 1, "Brivanor");
                // pre-attachment
                if (parmpayCyclePreHandler != null || parmpayCyclePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmpayCyclePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_payCycle", EdtHelper.GetEdtStringTruncated(_payCycle, "MPPayCycleID"));
                        parmpayCyclePreHandler(xppPrePostArgs);
                        _payCycle = CastHelper.ObjectToString(xppPrePostArgs.getArg("_payCycle"));
                    }
                }
                _payCycle = EdtHelper.GetEdtStringTruncated(_payCycle, "MPPayCycleID");
                this.payCycle = EdtHelper.GetEdtStringTruncated(_payCycle, "MPPayCycleID");
                _result = this.payCycle;
                // post-attachment
                if (parmpayCyclePostHandler != null)
                {
                    xppPrePostArgs.setArg("_payCycle", _payCycle);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    parmpayCyclePostHandler(xppPrePostArgs);
                    _result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticContract.xpp", "Dynamics.AX.Application.MPPaySlip365StaticContract::parmpayCycle", 21U);
                if (cloudEvents)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaySlip365StaticContract.parmpayCycle", 1, "Brivanor");
                }
            }
            return _result;
        }

        public string parmpayCycle()
        {
            return this.parmpayCycle(default(string), true);
        }

        public string parmpayCycle(string _payCycle)
        {
            return this.parmpayCycle(_payCycle, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("MPPayCycleID"), Attributes.SysOperationLabel("@GLS95049"), Attributes.SysOperationHelpText("@GLS95049"), Attributes.SysOperationDisplayOrder("1")]
        public virtual string parmpayCycle([In] string _payCycle, [In, DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _payCycle = this.payCycle;
            }

            // CoC:MPPaySlip365StaticContract::parmpayCycle
            if (MPPaySlip365StaticContractCoCHelper.parmpayCycleList.Count > 0)
            {
                Stack<int> s_index0 = null;
                try
                {
                    s_index0 = this.getCocStack("parmpayCycle");
                    s_index0.Push(0);

                    return MPPaySlip365StaticContractCoCHelper.nextParmpayCycle(this, _payCycle, useCurrentValue);
                }
                finally
                {
                    s_index0.Pop();
                    if (s_index0.Count <= 0)
                    {
                        this.removeCocStack("parmpayCycle");
                    }
                }
            }
            else
            {
                return this.parmpayCycleCore(_payCycle, useCurrentValue);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parmworkerCore([In] long _worker, [In, DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool cloudEvents = false;
            long _result;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticContract.xpp", "Dynamics.AX.Application.MPPaySlip365StaticContract::parmworker", 33U);
                cloudEvents = ManagedSessionState.EnterPublisherScope("class:MPPaySlip365StaticContract.parmworker", 1, "Brivanor");
                // pre-attachment
                if (parmworkerPreHandler != null || parmworkerPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmworkerPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_worker", _worker);
                        parmworkerPreHandler(xppPrePostArgs);
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                    }
                }
                this.worker = _worker;
                _result = this.worker;
                // post-attachment
                if (parmworkerPostHandler != null)
                {
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    parmworkerPostHandler(xppPrePostArgs);
                    _result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticContract.xpp", "Dynamics.AX.Application.MPPaySlip365StaticContract::parmworker", 33U);
                if (cloudEvents)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaySlip365StaticContract.parmworker", 1, "Brivanor");
                }
            }
            return _result;
        }

        public long parmworker()
        {
            return this.parmworker(default(long), true);
        }

        public long parmworker(long _worker)
        {
            return this.parmworker(_worker, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("HcmWorkerRecId"), Attributes.SysOperationLabel("@MPL1056"), Attributes.SysOperationHelpText("@MPL1056"), Attributes.SysOperationDisplayOrder("2")]
        public virtual long parmworker([In] long _worker, [In, DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _worker = this.worker;
            }

            // CoC:MPPaySlip365StaticContract::parmworker
            if (MPPaySlip365StaticContractCoCHelper.parmworkerList.Count > 0)
            {
                Stack<int> s_index0 = null;
                try
                {
                    s_index0 = this.getCocStack("parmworker");
                    s_index0.Push(0);

                    return MPPaySlip365StaticContractCoCHelper.nextParmworker(this, _worker, useCurrentValue);
                }
                finally
                {
                    s_index0.Pop();
                    if (s_index0.Count <= 0)
                    {
                        this.removeCocStack("parmworker");
                    }
                }
            }
            else
            {
                return this.parmworkerCore(_worker, useCurrentValue);
            }
        }

        [DebuggerHidden]
        public virtual bool validate()
        {
            // CoC:MPPaySlip365StaticContract::validate
            if (MPPaySlip365StaticContractCoCHelper.validateList.Count > 0)
            {
                Stack<int> s_index0 = null;
                try
                {
                    s_index0 = this.getCocStack("validate");
                    s_index0.Push(0);

                    return MPPaySlip365StaticContractCoCHelper.nextValidate(this);
                }
                finally
                {
                    s_index0.Pop();
                    if (s_index0.Count <= 0)
                    {
                        this.removeCocStack("validate");
                    }
                }
            }
            else
            {
                return this.validateCore();
            }
        }

        public bool validateCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool cloudEvents = false;
            bool _result;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticContract.xpp", "Dynamics.AX.Application.MPPaySlip365StaticContract::validate", 49U);
                cloudEvents = ManagedSessionState.EnterPublisherScope("class:MPPaySlip365StaticContract.validate", 1, "Brivanor");
                // pre-attachment
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        validatePreHandler(xppPrePostArgs);
                    }
                }
                bool ret = true;
                _result = ret;
                // post-attachment
                if (validatePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    validatePostHandler(xppPrePostArgs);
                    _result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlip365StaticContract.xpp", "Dynamics.AX.Application.MPPaySlip365StaticContract::validate", 49U);
                if (cloudEvents)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaySlip365StaticContract.validate", 1, "Brivanor");
                }
            }
            return _result;
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> _stack;
            if (this.cocCallStacks.TryGetValue(methodName, out _stack))
            {
                return _stack;
            }
            _stack = new Stack<int>();
            this.cocCallStacks.Add(methodName, _stack);
            return _stack;
        }

        private void removeCocStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaySlip365StaticContract), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = "MPPayCycleID"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmpayCycle
        {
            get
            {
                return this.parmpayCycle(null, true);
            }
            set
            {
                this.parmpayCycle(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="HcmWorkerRecId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmworker
        {
            get
            {
                return this.parmworker(0, true);
            }
            set
            {
                this.parmworker(value, false);
            }
        }

        public delegate string ParmpayCycleDelegate(MPPaySlip365StaticContract p0, string p1);

        public delegate long ParmworkerDelegate(MPPaySlip365StaticContract p0, long p1);

        public delegate bool ValidateDelegate(MPPaySlip365StaticContract p0);

        public class MPPaySlip365StaticContractCoCHelper
        {
            public static List<ParmpayCycleDelegate> parmpayCycleList = new List<ParmpayCycleDelegate>(4);
            public static List<Type> parmpayCycleTypeList = new List<Type>(4);
            public static List<ParmworkerDelegate> parmworkerList = new List<ParmworkerDelegate>(4);
            public static List<Type> parmworkerTypeList = new List<Type>(4);
            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string nextParmpayCycle(MPPaySlip365StaticContract instance, string arg0, bool useCurrentValue)
            {
                var s_index = instance.getCocStack("parmpayCycle");
                if (s_index != null && parmpayCycleList != null && s_index.Count != 0)
                {
                    int ane;
                    if ((ane = s_index.Peek()) < parmpayCycleList.Count)
                    {
                        while (ane < parmpayCycleTypeList.Count)
                        {
                            bool conitnue = instance.GetType().Equals(parmpayCycleTypeList[ane]) || instance.GetType().IsSubclassOf(parmpayCycleTypeList[ane]);

                            if (conitnue)
                            {
                                break;
                            }
                            ane++;
                        }

                        if (ane < parmpayCycleList.Count)
                        {
                            var del = parmpayCycleList[ane];
                            s_index.Pop();
                            s_index.Push(ane + 1);
                            return del(instance, arg0);
                        }
                        else
                        {
                            s_index.Pop();
                            s_index.Push(ane);
                        }
                    }
                }
                return instance.parmpayCycleCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static long nextParmworker(MPPaySlip365StaticContract instance, long arg0, bool useCurrentValue)
            {
                var s_index = instance.getCocStack("parmworker");
                if (s_index != null && parmworkerList != null && s_index.Count != 0)
                {
                    int ane;
                    if ((ane = s_index.Peek()) < parmworkerList.Count)
                    {
                        while (ane < parmworkerTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmworkerTypeList[ane]) || instance.GetType().IsSubclassOf(parmworkerTypeList[ane]))
                            {
                                break;
                            }
                            ane++;
                        }

                        if (ane < parmworkerList.Count)
                        {
                            var del = parmworkerList[ane];
                            s_index.Pop();
                            s_index.Push(ane + 1);
                            return del(instance, arg0);
                        }
                        else
                        {
                            s_index.Pop();
                            s_index.Push(ane);
                        }
                    }
                }
                return instance.parmworkerCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static bool nextValidate(MPPaySlip365StaticContract instance)
            {
                var s_index = instance.getCocStack("validate");
                if (s_index != null && validateList != null && s_index.Count != 0)
                {
                    int ane;
                    if ((ane = s_index.Peek()) < validateList.Count)
                    {
                        while (ane < validateTypeList.Count)
                        {
                            if (instance.GetType().Equals(validateTypeList[ane]) || instance.GetType().IsSubclassOf(validateTypeList[ane]))
                            {
                                break;
                            }
                            ane++;
                        }

                        if (ane < validateList.Count)
                        {
                            var del = validateList[ane];
                            s_index.Pop();
                            s_index.Push(ane + 1);
                            return del(instance);
                        }
                        else
                        {
                            s_index.Pop();
                            s_index.Push(ane);
                        }
                    }
                }
                return instance.validateCore();
            }
        }
    }
}
