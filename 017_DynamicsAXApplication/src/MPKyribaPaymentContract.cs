namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class MPKyribaPaymentContract : XppObjectBase
    {
        public string accrPayment;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPKyribaPaymentContractId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPKyribaPaymentContract), this);
            }
        }
        
        [DebuggerHidden]
        public MPKyribaPaymentContract()
        {
            this.__InitFields();
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPKyribaPaymentContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPKyribaPaymentContract");
                __k_MPKyribaPaymentContractId = PredefinedFunctions.ClassName2Id("MPKyribaPaymentContract");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.accrPayment = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_MPKyribaPaymentContractId;
        }
        [DebuggerHidden]
        public string parmAccrPayment()
        {
            return parmAccrPayment(default(string), true);
        }

        [DebuggerHidden]
        public string parmAccrPayment(string _accrPayment)
        {
            return parmAccrPayment(_accrPayment, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Transaction number")]
        public virtual string parmAccrPayment([In] string _accrPayment = null, [In] bool __parmAccrPaymentDefault = true)
        {
            if (__parmAccrPaymentDefault) _accrPayment = this.accrPayment;
            if (MPKyribaPaymentContractCoCHelper.parmAccrPaymentList.Count > 0)
            {
                
                #region Wrap as Chain
                
                Stack<int> chain = null;
                try
                {
                    chain = GetChain("parmAccrPayment");
                    chain.Push(0);
                    
                    #region Call Wrapper
                    
                    return MPKyribaPaymentContractCoCHelper.parmAccrPayment(this, _accrPayment, __parmAccrPaymentDefault);
                    
                    #endregion
                    
                }
                finally
                {
                    chain.Pop();
                    if (chain.Count <= 0)
                        RemoveChain("parmAccrPayment");
                }
                
                #endregion
                
            }
            
            #region Call Original or Chain Method
            
            return parmAccrPaymentBase(_accrPayment, __parmAccrPaymentDefault);
            
            #endregion
            
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmAccrPaymentBase([In] string _accrPayment, [In] [DefaultParameterValue(true)] bool __parmAccrPaymentDefault)
        {
            string returnValue;
            XppPrePostArgs callerArgs = default(XppPrePostArgs);
            bool __publisherScopeEntered = false;
            
            try
            {
                
                #region Xpp Trace
                
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentContract.xpp", "Dynamics.AX.Application.MPKyribaPaymentContract::parmAccrPayment", 16U);
                
                #endregion
                
                #region Publisher Event
                
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPKyribaPaymentContract.parmAccrPayment", 1, "Brivanor");
                
                if (parmAccrPaymentPrePostDelegate != null || parmAccrPaymentPostPostDelegate != null)
                {
                    callerArgs = new XppPrePostArgs(this);
                    if (parmAccrPaymentPrePostDelegate != null)
                    {
                        callerArgs.addArg("_accrPayment", _accrPayment);
                        parmAccrPaymentPrePostDelegate(callerArgs);
                        _accrPayment = CastHelper.ObjectToString(callerArgs.getArg("_accrPayment"));
                    }
                }
                
                #endregion
                
                this.accrPayment = _accrPayment;
                returnValue = this.accrPayment;
                
                #region Publisher Event
                
                if (parmAccrPaymentPostPostDelegate != null)
                {
                    callerArgs.setArg("_accrPayment", _accrPayment);
                    callerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    callerArgs.setReturnValue(returnValue);
                    
                    parmAccrPaymentPostPostDelegate(callerArgs);
                    returnValue = CastHelper.ObjectToString(callerArgs.getReturnValue());
                }
                
                #endregion
                
            }
            finally
            {
                
                #region Publisher Event
                
                #region Xpp Trace
                
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentContract.xpp", "Dynamics.AX.Application.MPKyribaPaymentContract::parmAccrPayment", 16U);
                
                #endregion
                
                if (__publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:MPKyribaPaymentContract.parmAccrPayment", 1, "Brivanor");
                
                #endregion
                
            }
            return returnValue;
        }
        
        private Stack<int> GetChain(string method)
        {
            if (this.__chainOfcommand == null)
                this.__chainOfcommand = new Dictionary<string, Stack<int>>();
            Stack<int> methodChain;
            if (this.__chainOfcommand.TryGetValue(method, out methodChain))
                return methodChain;
            methodChain = new Stack<int>();
            this.__chainOfcommand.Add(method, methodChain);
            return methodChain;
        }
        
        private void RemoveChain(string method)
        {
            this.__chainOfcommand.Remove(method);
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmAccrPayment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAccrPayment
        {
            get
            {
                return this.parmAccrPayment();
            }
            set
            {
                this.parmAccrPayment(value, false);
            }
        }
        
        public static XppPrePostDelegate parmAccrPaymentPrePostDelegate;
        
        public static XppPrePostDelegate parmAccrPaymentPostPostDelegate;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __chainOfcommand;
        
        [OnDeserializing]
        private void __InitDataMembers(StreamingContext context)
        {
            this.__InitFields();
        }
        
        public class MPKyribaPaymentContractCoCHelper
        {
            public static List<MPKyribaPaymentContract.parmAccrPayment_Delegate> parmAccrPaymentList = new List<MPKyribaPaymentContract.parmAccrPayment_Delegate>(4);
            public static List<Type> parmAccrPaymentTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static string parmAccrPayment(MPKyribaPaymentContract instance, string arg0, bool arg1)
            {
                Stack<int> methodChain = instance.GetChain("parmAccrPayment");
                Stack<int> chain = methodChain;
                int tailIndex;
                if (methodChain != null && MPKyribaPaymentContractCoCHelper.parmAccrPaymentList != null && chain.Count != 0)
                {
                    
                    #region Resolves next from chain
                    
                    tailIndex = chain.Peek();
                    
                    #endregion
                    
                    if (tailIndex < MPKyribaPaymentContractCoCHelper.parmAccrPaymentList.Count)
                    {
                        
                        #region Resolves next in inheritance tree
                        
                        while (tailIndex < MPKyribaPaymentContractCoCHelper.parmAccrPaymentTypeList.Count && !(instance.GetType().Equals(MPKyribaPaymentContractCoCHelper.parmAccrPaymentTypeList[tailIndex]) || instance.GetType().IsSubclassOf(MPKyribaPaymentContractCoCHelper.parmAccrPaymentTypeList[tailIndex])))
                            tailIndex++;
                        
                        #endregion
                        
                        if (tailIndex < MPKyribaPaymentContractCoCHelper.parmAccrPaymentList.Count)
                        {
                            MPKyribaPaymentContract.parmAccrPayment_Delegate next = MPKyribaPaymentContractCoCHelper.parmAccrPaymentList[tailIndex];
                            chain.Pop();
                            chain.Push(tailIndex + 1);
                            return next(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(tailIndex);
                    }
                }
                
                #region baseCall Tail
                
                return instance.parmAccrPaymentBase(arg0, arg1);
                
                #endregion
                
            }
        }
        
        public delegate string parmAccrPayment_Delegate(MPKyribaPaymentContract _this, string _accrPayment);
    }
}
