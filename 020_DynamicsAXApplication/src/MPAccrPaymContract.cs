using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContract, Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class MPAccrPaymContract : XppObjectBase, SysOperationValidatable
    {
        public string accrPayment;
        public long worker;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAccrPaymContractId;

        public static XppPrePostDelegate parmAccrPaymentPre;

        public static XppPrePostDelegate parmAccrPaymentPost;

        public static XppPrePostDelegate parmworkerPre;

        public static XppPrePostDelegate parmworkerPost;

        public static XppPrePostDelegate validatePre;

        public static XppPrePostDelegate validatePost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        public MPAccrPaymContract()
            : base()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAccrPaymContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPAccrPaymContract");
                MPAccrPaymContract.__k_MPAccrPaymContractId = PredefinedFunctions.ClassName2Id("MPAccrPaymContract");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.accrPayment = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return MPAccrPaymContract.__k_MPAccrPaymContractId;
        }

        public string parmAccrPayment() { return this.parmAccrPayment(default(string), true); }
        [DebuggerHidden]
        public string parmAccrPayment(string _accrPayment)
        {
            return parmAccrPayment(_accrPayment, false);
        }


        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MPAccrPayment"), SysOperationLabelAttribute("Accrual payment"), SysOperationHelpTextAttribute("Accrual payment"), SysOperationDisplayOrderAttribute("1")]
        public virtual string parmAccrPayment(string _accrPayment, bool useDefault = true)
        {
            if (useDefault)
            {
                _accrPayment = this.accrPayment;
            }
            string result;
            if (MPAccrPaymContract.MPAccrPaymContractCoCHelper.parmAccrPaymentList.Count == 0)
            {
                result = this.parmAccrPaymentCore(_accrPayment, useDefault);
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("parmAccrPayment");
                    stack.Push(0);
                    result = MPAccrPaymContract.MPAccrPaymContractCoCHelper.callNextParmAccrPayment(this, _accrPayment, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("parmAccrPayment");
                    }
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string parmAccrPaymentCore(string _accrPayment, bool useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrPaymContract.xpp", "Dynamics.AX.Application.MPAccrPaymContract::parmAccrPayment", 20u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPAccrPaymContract.parmAccrPayment", 1, "Brivanor");
                if (MPAccrPaymContract.parmAccrPaymentPre != null || MPAccrPaymContract.parmAccrPaymentPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPAccrPaymContract.parmAccrPaymentPre != null)
                    {
                        xppPrePostArgs.addArg("_accrPayment", EdtHelper.GetEdtStringTruncated(_accrPayment, "MPAccrPayment"));
                        MPAccrPaymContract.parmAccrPaymentPre(xppPrePostArgs);
                        _accrPayment = CastHelper.ObjectToString(xppPrePostArgs.getArg("_accrPayment"));
                    }
                }
                _accrPayment = EdtHelper.GetEdtStringTruncated(_accrPayment, "MPAccrPayment");
                this.accrPayment = EdtHelper.GetEdtStringTruncated(_accrPayment, "MPAccrPayment");
                result = this.accrPayment;
                if (MPAccrPaymContract.parmAccrPaymentPost != null)
                {
                    xppPrePostArgs.setArg("_accrPayment", _accrPayment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPAccrPaymContract.parmAccrPaymentPost(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrPaymContract.xpp", "Dynamics.AX.Application.MPAccrPaymContract::parmAccrPayment", 20u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAccrPaymContract.parmAccrPayment", 1, "Brivanor");
                }
            }
            return result;
        }

        public long parmworker() { return this.parmworker(default(long), true); }
        [DebuggerHidden]
        public long parmworker(long _worker)
        {
            return parmworker(_worker, false);
        }


        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HcmWorkerRecId"), SysOperationLabelAttribute("@MPL1056"), SysOperationHelpTextAttribute("@MPL1056"), SysOperationDisplayOrderAttribute("2")]
        public virtual long parmworker(long _worker, bool useDefault = true)
        {
            if (useDefault)
            {
                _worker = this.worker;
            }
            long result;
            if (MPAccrPaymContract.MPAccrPaymContractCoCHelper.parmworkerList.Count == 0)
            {
                result = this.parmworkerCore(_worker, useDefault);
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("parmworker");
                    stack.Push(0);
                    result = MPAccrPaymContract.MPAccrPaymContractCoCHelper.callNextParmworker(this, _worker, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("parmworker");
                    }
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public long parmworkerCore(long _worker, bool useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrPaymContract.xpp", "Dynamics.AX.Application.MPAccrPaymContract::parmworker", 32u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPAccrPaymContract.parmworker", 1, "Brivanor");
                if (MPAccrPaymContract.parmworkerPre != null || MPAccrPaymContract.parmworkerPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPAccrPaymContract.parmworkerPre != null)
                    {
                        xppPrePostArgs.addArg("_worker", _worker);
                        MPAccrPaymContract.parmworkerPre(xppPrePostArgs);
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                    }
                }
                this.worker = _worker;
                result = this.worker;
                if (MPAccrPaymContract.parmworkerPost != null)
                {
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPAccrPaymContract.parmworkerPost(xppPrePostArgs);
                    result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrPaymContract.xpp", "Dynamics.AX.Application.MPAccrPaymContract::parmworker", 32u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAccrPaymContract.parmworker", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual bool validate()
        {
            bool result;
            if (MPAccrPaymContract.MPAccrPaymContractCoCHelper.validateList.Count == 0)
            {
                result = this.validateCore();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("validate");
                    stack.Push(0);
                    result = MPAccrPaymContract.MPAccrPaymContractCoCHelper.callNextValidate(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("validate");
                    }
                }
            }
            return result;
        }

        public bool validateCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrPaymContract.xpp", "Dynamics.AX.Application.MPAccrPaymContract::validate", 48u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPAccrPaymContract.validate", 1, "Brivanor");
                if (MPAccrPaymContract.validatePre != null || MPAccrPaymContract.validatePost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPAccrPaymContract.validatePre != null)
                    {
                        MPAccrPaymContract.validatePre(xppPrePostArgs);
                    }
                }
                bool ret = false;
                ret = true;
                result = ret;
                if (MPAccrPaymContract.validatePost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPAccrPaymContract.validatePost(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrPaymContract.xpp", "Dynamics.AX.Application.MPAccrPaymContract::validate", 48u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAccrPaymContract.validate", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (!this.chainStacks.TryGetValue(methodName, out result))
            {
                result = new Stack<int>();
                this.chainStacks.Add(methodName, result);
            }
            return result;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrPaymContract), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute(Name = "MPAccrPayment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAccrPayment
        {
            get
            {
                return parmAccrPayment();
            }
            set
            {
                this.parmAccrPayment(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "HcmWorkerRecId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmworker
        {
            get
            {
                return parmworker();
            }
            set
            {
                this.parmworker(value);
            }
        }

        #endregion

        public class MPAccrPaymContractCoCHelper
        {
            public static List<ParmAccrPaymentHandler> parmAccrPaymentList = new List<ParmAccrPaymentHandler>(4);

            public static List<Type> parmAccrPaymentTypeList = new List<Type>(4);

            public static List<ParmworkerHandler> parmworkerList = new List<ParmworkerHandler>(4);

            public static List<Type> parmworkerTypeList = new List<Type>(4);

            public static List<ValidateHandler> validateList = new List<ValidateHandler>(4);

            public static List<Type> validateTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string callNextParmAccrPayment(MPAccrPaymContract instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack("parmAccrPayment");
                if (stack != null && MPAccrPaymContract.MPAccrPaymContractCoCHelper.parmAccrPaymentList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPAccrPaymContract.MPAccrPaymContractCoCHelper.parmAccrPaymentList.Count)
                    {
                        while (index < MPAccrPaymContract.MPAccrPaymContractCoCHelper.parmAccrPaymentTypeList.Count
                            && !instance.GetType().Equals(MPAccrPaymContract.MPAccrPaymContractCoCHelper.parmAccrPaymentTypeList[index])
                            && !instance.GetType().IsSubclassOf(MPAccrPaymContract.MPAccrPaymContractCoCHelper.parmAccrPaymentTypeList[index]))
                        {
                            index++;
                        }
                        if (index < MPAccrPaymContract.MPAccrPaymContractCoCHelper.parmAccrPaymentList.Count)
                        {
                            MPAccrPaymContract.ParmAccrPaymentHandler next = MPAccrPaymContract.MPAccrPaymContractCoCHelper.parmAccrPaymentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAccrPaymentCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static long callNextParmworker(MPAccrPaymContract instance, long arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack("parmworker");
                if (stack != null && MPAccrPaymContract.MPAccrPaymContractCoCHelper.parmworkerList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPAccrPaymContract.MPAccrPaymContractCoCHelper.parmworkerList.Count)
                    {
                        while (index < MPAccrPaymContract.MPAccrPaymContractCoCHelper.parmworkerTypeList.Count
                            && !instance.GetType().Equals(MPAccrPaymContract.MPAccrPaymContractCoCHelper.parmworkerTypeList[index])
                            && !instance.GetType().IsSubclassOf(MPAccrPaymContract.MPAccrPaymContractCoCHelper.parmworkerTypeList[index]))
                        {
                            index++;
                        }
                        if (index < MPAccrPaymContract.MPAccrPaymContractCoCHelper.parmworkerList.Count)
                        {
                            MPAccrPaymContract.ParmworkerHandler next = MPAccrPaymContract.MPAccrPaymContractCoCHelper.parmworkerList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmworkerCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static bool callNextValidate(MPAccrPaymContract instance)
            {
                Stack<int> stack = instance.getChainStack("validate");
                if (stack != null && MPAccrPaymContract.MPAccrPaymContractCoCHelper.validateList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPAccrPaymContract.MPAccrPaymContractCoCHelper.validateList.Count)
                    {
                        while (index < MPAccrPaymContract.MPAccrPaymContractCoCHelper.validateTypeList.Count
                            && !instance.GetType().Equals(MPAccrPaymContract.MPAccrPaymContractCoCHelper.validateTypeList[index])
                            && !instance.GetType().IsSubclassOf(MPAccrPaymContract.MPAccrPaymContractCoCHelper.validateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < MPAccrPaymContract.MPAccrPaymContractCoCHelper.validateList.Count)
                        {
                            MPAccrPaymContract.ValidateHandler next = MPAccrPaymContract.MPAccrPaymContractCoCHelper.validateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateCore();
            }
        }

        public delegate string ParmAccrPaymentHandler(MPAccrPaymContract p0, string p1);

        public delegate long ParmworkerHandler(MPAccrPaymContract p0, long p1);

        public delegate bool ValidateHandler(MPAccrPaymContract p0);
    }
}
