namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class MPNonWPSReportContract : XppObjectBase, SysOperationValidatable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNonWPSReportContractId;
        public string accrPayment;
        public static XppPrePostDelegate preParmaccrPaymentHandler;
        public static XppPrePostDelegate postParmaccrPaymentHandler;
        public static XppPrePostDelegate preValidateHandler;
        public static XppPrePostDelegate postValidateHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public string parmaccrPayment() { return this.parmaccrPayment(default(string), true); }

        public string parmaccrPayment(string _accrPayment) { return this.parmaccrPayment(_accrPayment, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MPAccrPayment")]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("@MPL40")]
        [Dynamics.AX.Application.Attributes.SysOperationHelpTextAttribute("@MPL40")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("1")]
        public virtual string parmaccrPayment([In] string _accrPayment, [In, DefaultParameterValue(true)] bool _parmaccrPayment)
        {
            if (_parmaccrPayment)
            {
                _accrPayment = this.accrPayment;
            }
            if (MPNonWPSReportContractCoCHelper.parmaccrPaymentList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("parmaccrPayment");
                    callStack.Push(0);
                    return MPNonWPSReportContractCoCHelper.nextParmaccrPayment(this, _accrPayment, _parmaccrPayment);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("parmaccrPayment");
                    }
                }
            }
            else
            {
                return this.parmaccrPaymentImpl(_accrPayment, _parmaccrPayment);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmaccrPaymentImpl([In] string _accrPayment, [In, DefaultParameterValue(true)] bool _parmaccrPayment)
        {
            XppPrePostArgs pre = null;
            bool isMethodExecutionRestricted = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPNonWPSReportContract.xpp", "Dynamics.AX.Application.MPNonWPSReportContract::parmaccrPayment", 19u);
                isMethodExecutionRestricted = ManagedSessionState.EnterPublisherScope(
                    "class:MPNonWPSReportContract.parmaccrPayment", 1, "Brivanor");                

                if (preParmaccrPaymentHandler != null || postParmaccrPaymentHandler != null)
                {
                    pre = new XppPrePostArgs(this);
                    if (preParmaccrPaymentHandler != null)
                    {
                        pre.addArg("_accrPayment", EdtHelper.GetEdtStringTruncated(_accrPayment, "MPAccrPayment"));

                        preParmaccrPaymentHandler(pre);

                        _accrPayment = CastHelper.ObjectToString(pre.getArg("_accrPayment"));
                    }
                }

                _accrPayment = EdtHelper.GetEdtStringTruncated(_accrPayment, "MPAccrPayment");
                accrPayment = EdtHelper.GetEdtStringTruncated(_accrPayment, "MPAccrPayment");

                ret = accrPayment;

                if (postParmaccrPaymentHandler != null)
                {
                    pre.setArg("_accrPayment", _accrPayment);

                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(ret);

                    postParmaccrPaymentHandler(pre);

                    ret = CastHelper.ObjectToString(pre.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPNonWPSReportContract.xpp", "Dynamics.AX.Application.MPNonWPSReportContract::parmaccrPayment", 19u);
                if (isMethodExecutionRestricted)
                {
                    ManagedSessionState.LeavePublisherScope(
                    "class:MPNonWPSReportContract.parmaccrPayment", 1, "Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHidden]
        public virtual bool validate()
        {
            if (MPNonWPSReportContractCoCHelper.validateList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("validate");
                    callStack.Push(0);
                    return MPNonWPSReportContractCoCHelper.nextValidate(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("validate");
                    }
                }
            }
            else
            {
                return this.validateImpl();
            }
        }

        public bool validateImpl()
        {
            XppPrePostArgs pre = null;
            bool isMethodExecutionRestricted = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPNonWPSReportContract.xpp", "Dynamics.AX.Application.MPNonWPSReportContract::validate", 37u);
                isMethodExecutionRestricted = ManagedSessionState.EnterPublisherScope(
                    "class:MPNonWPSReportContract.validate", 1, "Brivanor");                

                if (preValidateHandler != null || postValidateHandler != null)
                {
                    pre = new XppPrePostArgs(this);
                    if (preValidateHandler != null)
                    {
                        preValidateHandler(pre);
                    }
                }
                
                bool _result;
                _result = true;
                ret = _result;

                if (postValidateHandler != null)
                {
                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(ret);

                    postValidateHandler(pre);

                    ret = CastHelper.ToBoolean(pre.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPNonWPSReportContract.xpp", "Dynamics.AX.Application.MPNonWPSReportContract::validate", 37u);
                if (isMethodExecutionRestricted)
                {
                    ManagedSessionState.LeavePublisherScope(
                    "class:MPNonWPSReportContract.validate", 1, "Brivanor");
                }
            }

            return ret;
        }

        private Stack<int> getCallStack(string _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _stack;
            if (this.callStacks.TryGetValue(_methodName, out _stack))
            {
                return _stack;
            }
            _stack = new Stack<int>();
            this.callStacks.Add(_methodName, _stack);
            return _stack;
        }

        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }

        [DebuggerHidden]
        public MPNonWPSReportContract()
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "MPAccrPayment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmaccrPayment
        {
            get
            {
                return this.parmaccrPayment();
            }
            set
            {
                this.parmaccrPayment(value);
            }
        }

        public override int handle()
        {
            return __k_MPNonWPSReportContractId;
        }

        private void __InitFields()
        {
            accrPayment = PredefinedFunctions.GetNullString();
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext _context)
        {
            __InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPNonWPSReportContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPNonWPSReportContract");
                __k_MPNonWPSReportContractId = PredefinedFunctions.ClassName2Id("MPNonWPSReportContract");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPNonWPSReportContract), this);
            }
        }
        public class MPNonWPSReportContractCoCHelper
        {
            public static List<MPNonWPSReportContract.ParmaccrPaymentDelegate> parmaccrPaymentList = new List<MPNonWPSReportContract.ParmaccrPaymentDelegate>(4);
            public static List<System.Type> parmaccrPaymentTypeList = new List<System.Type>(4);
            public static List<MPNonWPSReportContract.ValidateDelegate> validateList = new List<MPNonWPSReportContract.ValidateDelegate>(4);
            public static List<System.Type> validateTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static string nextParmaccrPayment(MPNonWPSReportContract _instance, string arg0, bool _parmaccrPayment)
            {
                var map = _instance.getCallStack("parmaccrPayment");
                var stack = map;
                if (map != null && MPNonWPSReportContract.MPNonWPSReportContractCoCHelper.parmaccrPaymentList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < MPNonWPSReportContract.MPNonWPSReportContractCoCHelper.parmaccrPaymentList.Count)
                    {
                        while (i < MPNonWPSReportContract.MPNonWPSReportContractCoCHelper.parmaccrPaymentTypeList.Count)
                        {
                            bool isMethodExecutionRestricted = _instance.GetType().Equals(MPNonWPSReportContract.MPNonWPSReportContractCoCHelper.parmaccrPaymentTypeList[i]) || _instance.GetType().IsSubclassOf(MPNonWPSReportContract.MPNonWPSReportContractCoCHelper.parmaccrPaymentTypeList[i]);
                            if (isMethodExecutionRestricted)
                            {
                                break;
                            }

                            ++i;
                        }

                        if (i < MPNonWPSReportContract.MPNonWPSReportContractCoCHelper.parmaccrPaymentList.Count)
                        {
                            var k = MPNonWPSReportContract.MPNonWPSReportContractCoCHelper.parmaccrPaymentList[i];
                            var _j = _instance;
                            var _h = arg0;
                            {
                                var x = stack;
                                x.Pop();
                                x.Push(i + 1);
                            }

                            return k(_j, _h);
                        }
                        else
                        {
                            {
                                stack.Pop();
                                stack.Push(i);
                                return _instance.parmaccrPaymentImpl(arg0, _parmaccrPayment);
                            }
                        }
                    }
                }

                {
                    return _instance.parmaccrPaymentImpl(arg0, _parmaccrPayment);
                }
            }

            [DebuggerHidden]
            public static bool nextValidate(MPNonWPSReportContract _instance)
            {
                var map = _instance.getCallStack("validate");
                var stack = map;
                if (map != null && MPNonWPSReportContract.MPNonWPSReportContractCoCHelper.validateList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < MPNonWPSReportContract.MPNonWPSReportContractCoCHelper.validateList.Count)
                    {
                        while (i < MPNonWPSReportContract.MPNonWPSReportContractCoCHelper.validateTypeList.Count)
                        {
                            bool isMethodExecutionRestricted = _instance.GetType().Equals(MPNonWPSReportContract.MPNonWPSReportContractCoCHelper.validateTypeList[i]) || _instance.GetType().IsSubclassOf(MPNonWPSReportContract.MPNonWPSReportContractCoCHelper.validateTypeList[i]);
                            if (isMethodExecutionRestricted)
                            {
                                break;
                            }

                            ++i;
                        }

                        if (i < MPNonWPSReportContract.MPNonWPSReportContractCoCHelper.validateList.Count)
                        {
                            var k = MPNonWPSReportContract.MPNonWPSReportContractCoCHelper.validateList[i];
                            var _j = _instance;
                            {
                                var x = stack;
                                x.Pop();
                                x.Push(i + 1);
                            }

                            return k(_j);
                        }
                        else
                        {
                            {
                                stack.Pop();
                                stack.Push(i);
                                return _instance.validateImpl();
                            }
                        }
                    }
                }

                {
                    return _instance.validateImpl();
                }
            }
        }

        public delegate string ParmaccrPaymentDelegate(MPNonWPSReportContract p0, string p1);

        public delegate bool ValidateDelegate(MPNonWPSReportContract p0);
    }
}
