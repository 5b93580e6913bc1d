using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>RALRANORDataUpgradeContract</c> class will hold the required variable for data upgrade functionality.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class RALRANORDataUpgradeContract : XppObjectBase
    {
        #region Member variables
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORDataUpgradeContractId;

        public RALRANORDataUpgradeType dataUpgradeType;

        public static XppPrePostDelegate PreEventHandlerRALRANORDataUpgradeContractParmDataUpgradeType_Delegate;
        public static XppPrePostDelegate PostEventHandlerRALRANORDataUpgradeContractParmDataUpgradeType_Delegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> m_XppCoCMethodDispatchCallCounter;
        #endregion


        #region Constructor, Destructor and Factories
        [DebuggerHidden]
        public RALRANORDataUpgradeContract()
        {
            __InitFields();
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORDataUpgradeContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"RALRANORDataUpgradeContract");
                __k_RALRANORDataUpgradeContractId =  PredefinedFunctions.ClassName2Id(@"RALRANORDataUpgradeContract");
            }
            catch (Exception __e__1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e__1);
            }
        }

        public override int handle()
        {
            return __k_RALRANORDataUpgradeContractId;
        }

        private Stack<int> GetMethodDispatchCallCounter(string methodName)
        {
            if (m_XppCoCMethodDispatchCallCounter == null)
            {
                m_XppCoCMethodDispatchCallCounter = new Dictionary<string, Stack<int>>();
            }
            Stack<int> counter;
            if (m_XppCoCMethodDispatchCallCounter.TryGetValue(methodName, out counter))
            {
                return counter;
            }
            counter = new Stack<int>();
            m_XppCoCMethodDispatchCallCounter.Add(methodName, counter);
            return counter;
        }

        private void ClearMethodDispatchCallCounter(string methodName)
        {
            m_XppCoCMethodDispatchCallCounter.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions 
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDataUpgradeContract), this);
            }
        }
        #endregion


        #region Method Dispatch
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [SysOperationControlVisibilityAttribute(false)]
        public virtual RALRANORDataUpgradeType parmDataUpgradeType([In] RALRANORDataUpgradeType _dataUpgradeType, [In, DefaultParameterValue(true)] bool _oid_paramIsDefault)
        {
            if (_oid_paramIsDefault)
            {
                _dataUpgradeType = dataUpgradeType;
            }

            if (RALRANORDataUpgradeContractCoCHelper.parmDataUpgradeTypeList.Count <= 0)
            {
                return parmDataUpgradeType_Super(_dataUpgradeType, _oid_paramIsDefault);
            }

            Stack<int> counter = null;
            try
            {
                counter = GetMethodDispatchCallCounter("parmDataUpgradeType");
                counter.Push(0);
                return RALRANORDataUpgradeContractCoCHelper.parmDataUpgradeType(this, _dataUpgradeType, _oid_paramIsDefault);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    ClearMethodDispatchCallCounter("parmDataUpgradeType");
                }
            }
        }
        #endregion


        #region Method Dispatch internal callers
        public class RALRANORDataUpgradeContractCoCHelper
        {
            public static List<ParmDataUpgradeTypeDelegate> parmDataUpgradeTypeList = new List<ParmDataUpgradeTypeDelegate>(4);
            public static List<Type> parmDataUpgradeTypeTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static RALRANORDataUpgradeType parmDataUpgradeType(RALRANORDataUpgradeContract instance, RALRANORDataUpgradeType arg0, bool arg01)
            {
                Stack<int> counter = instance.GetMethodDispatchCallCounter("parmDataUpgradeType");
                if (counter != null && parmDataUpgradeTypeList != null && counter.Count != 0)
                {
                    int count = counter.Peek();
                    if (count < parmDataUpgradeTypeList.Count)
                    {
                        while (count < parmDataUpgradeTypeTypeList.Count)
                        {
                            Type instanceType = instance.GetType();
                            if (instanceType.Equals(parmDataUpgradeTypeTypeList[count]) || instanceType.IsSubclassOf(parmDataUpgradeTypeTypeList[count]))
                            {
                                break;
                            }
                            count++;
                        }

                        if (count < parmDataUpgradeTypeList.Count)
                        {
                            ParmDataUpgradeTypeDelegate handler = parmDataUpgradeTypeList[count];

                            counter.Pop();
                            counter.Push(count + 1);
                            return handler.Invoke(instance, arg0);
                        }

                        counter.Pop();
                        counter.Push(count);
                    }
                }
                return instance.parmDataUpgradeType_Super(arg0, arg01);
            }
        }

        public delegate RALRANORDataUpgradeType ParmDataUpgradeTypeDelegate(RALRANORDataUpgradeContract _instance, RALRANORDataUpgradeType _dataUpgradeType);
        #endregion


        #region Method Dispatch Wrappers
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORDataUpgradeType parmDataUpgradeType_Super([In] RALRANORDataUpgradeType _dataUpgradeType, [In, DefaultParameterValue(true)] bool _oid_paramIsDefault)
        {
            XppPrePostArgs preEventArgs = null;
            bool postScope = false;

            RALRANORDataUpgradeType ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeContract.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeContract::parmDataUpgradeType", 14);
                postScope = ManagedSessionState.EnterPublisherScope("class:RALRANORDataUpgradeContract.parmDataUpgradeType", 1, "Brivanor");
                if ((PreEventHandlerRALRANORDataUpgradeContractParmDataUpgradeType_Delegate != null) || (PostEventHandlerRALRANORDataUpgradeContractParmDataUpgradeType_Delegate != null))
                {
                    preEventArgs = new XppPrePostArgs(this);
                    if (PreEventHandlerRALRANORDataUpgradeContractParmDataUpgradeType_Delegate != null)
                    {
                        preEventArgs.addArg("_dataUpgradeType", _dataUpgradeType);
                        PreEventHandlerRALRANORDataUpgradeContractParmDataUpgradeType_Delegate(preEventArgs);
                        _dataUpgradeType = (RALRANORDataUpgradeType)CastHelper.ObjectToInt(preEventArgs.getArg("_dataUpgradeType"));
                    }
                }
                dataUpgradeType = _dataUpgradeType;
                ret = dataUpgradeType;
                if (PostEventHandlerRALRANORDataUpgradeContractParmDataUpgradeType_Delegate != null)
                {
                    preEventArgs.setArg("_dataUpgradeType", _dataUpgradeType);
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(ret);
                    PostEventHandlerRALRANORDataUpgradeContractParmDataUpgradeType_Delegate(preEventArgs);
                    ret = (RALRANORDataUpgradeType)CastHelper.ObjectToInt(preEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeContract.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeContract::parmDataUpgradeType", 14);
                if (postScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORDataUpgradeContract.parmDataUpgradeType", 1, "Brivanor");
                }
            }

            return ret;
        }
        #endregion


        #region Serialization support methods
        [OnDeserializing]
        private void InitFields(StreamingContext context)
        {
            __InitFields();
        }

        private void __InitFields()
        {
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmDataUpgradeType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual RALRANORDataUpgradeType __k_parmDataUpgradeType
        {
            get
            {
                return parmDataUpgradeType();
            }
            
            set
            {
                parmDataUpgradeType(value);
            }
        }
        #endregion

    }

}
