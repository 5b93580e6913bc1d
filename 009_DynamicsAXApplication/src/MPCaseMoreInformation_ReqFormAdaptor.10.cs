using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Runtime;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public partial class MPCaseMoreInformation_ReqFormAdaptor : FormAdaptor
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCaseMoreInformation_ReqFormAdaptorId;
        public static XppPrePostDelegate bom;
        public static XppPrePostDelegate bon;
        public static XppPrePostDelegate boo;
        public static XppPrePostDelegate bop;
        public static XppPrePostDelegate boq;
        public static XppPrePostDelegate bor;
        public static XppPrePostDelegate bos;
        public static XppPrePostDelegate bot;
        public static XppPrePostDelegate bou;
        public static XppPrePostDelegate bov;
        public static XppPrePostDelegate bow;
        public static XppPrePostDelegate box;
        public static XppPrePostDelegate boy;
        public static XppPrePostDelegate boz;
        public static XppPrePostDelegate bpa;
        public static XppPrePostDelegate bpb;
        public static XppPrePostDelegate bpc;
        public static XppPrePostDelegate bpd;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> receiverStacks;

        public override int handle()
        {
            return __k_MPCaseMoreInformation_ReqFormAdaptorId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(Dynamics.AX.Application.MPCaseMoreInformation_ReqFormAdaptor);
        }

        public class MPCaseMoreInformation_ReqFormAdaptorCoCHelper
        {
            public static List<ew> openList = new System.Collections.Generic.List<ew>(4);
            public static List<ex> attachList = new System.Collections.Generic.List<ex>(4);
            public static List<ey> MPWorkerRequest_WorkerReqIDList = new System.Collections.Generic.List<ey>(4);
            public static List<System.Type> MPWorkerRequest_WorkerReqIDTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<ez> MPWorkerRequest_DescriptionList = new System.Collections.Generic.List<ez>(4);
            public static List<System.Type> MPWorkerRequest_DescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<fa> MPWorkerRequest_TransTypeIdList = new System.Collections.Generic.List<fa>(4);
            public static List<System.Type> MPWorkerRequest_TransTypeIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<fb> MPWorkerRequest_TransDateList = new System.Collections.Generic.List<fb>(4);
            public static List<System.Type> MPWorkerRequest_TransDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<fc> MPWorkerRequest_WorkerList = new System.Collections.Generic.List<fc>(4);
            public static List<System.Type> MPWorkerRequest_WorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<fd> MPWorkerRequest_WorkflowStateList = new System.Collections.Generic.List<fd>(4);
            public static List<System.Type> MPWorkerRequest_WorkflowStateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<fe> ReqCaseMoreInfoList = new System.Collections.Generic.List<fe>(4);
            public static List<System.Type> ReqCaseMoreInfoTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static MPCaseMoreInformation_ReqFormAdaptor hcj(MPCaseMoreInformation_ReqFormAdaptor _instance)
            {
                System.Collections.Generic.Stack<int> _rcvrStackopen_G = MPCaseMoreInformation_ReqFormAdaptor.bpq();

                if (null != _rcvrStackopen_G && null != openList && 0 != _rcvrStackopen_G.Count)
                {
                    int currentIndex = _rcvrStackopen_G.Peek();
                    if (currentIndex < openList.Count)
                    {
                        ew currDelegate = openList[currentIndex];
                        System.Collections.Generic.Stack<int> _localStack = _rcvrStackopen_G;
                        _localStack.Pop();
                        _localStack.Push(currentIndex + 1);

                        return currDelegate();
                    }
                }

                return MPCaseMoreInformation_ReqFormAdaptor.bpf();
            }

            [DebuggerHidden]
            public static MPCaseMoreInformation_ReqFormAdaptor hck(MPCaseMoreInformation_ReqFormAdaptor _instance)
            {
                System.Collections.Generic.Stack<int> _rcvrStackattach_G = MPCaseMoreInformation_ReqFormAdaptor.bps();

                if (null != _rcvrStackattach_G && null != attachList && 0 != _rcvrStackattach_G.Count)
                {
                    int currentIndex = _rcvrStackattach_G.Peek();
                    if (currentIndex < attachList.Count)
                    {
                        ex currDelegate = attachList[currentIndex];
                        System.Collections.Generic.Stack<int> _localStack = _rcvrStackattach_G;
                        _localStack.Pop();
                        _localStack.Push(currentIndex + 1);

                        return currDelegate();
                    }
                }

                return MPCaseMoreInformation_ReqFormAdaptor.bpg();
            }

            [DebuggerHidden]
            public static StringEditAdaptor hcl(MPCaseMoreInformation_ReqFormAdaptor _instance)
            {
                System.Collections.Generic.Stack<int> _rcvrStackMPWorkerRequest_WorkerReqID_G = _instance.getReceiverStack("MPWorkerRequest_WorkerReqID");

                if (null != _rcvrStackMPWorkerRequest_WorkerReqID_G && null != MPWorkerRequest_WorkerReqIDList && 0 != _rcvrStackMPWorkerRequest_WorkerReqID_G.Count)
                {
                    int currentIndex = _rcvrStackMPWorkerRequest_WorkerReqID_G.Peek();
                    if (currentIndex < MPWorkerRequest_WorkerReqIDList.Count)
                    {
                        System.Type _receiverType = _instance.GetType();
                        while (currentIndex < MPWorkerRequest_WorkerReqIDTypeList.Count && !_receiverType.Equals(MPWorkerRequest_WorkerReqIDTypeList[currentIndex]) && !_receiverType.IsSubclassOf(MPWorkerRequest_WorkerReqIDTypeList[currentIndex]))
                        {
                            ++currentIndex;
                        }

                        if (currentIndex < MPWorkerRequest_WorkerReqIDList.Count)
                        {
                            ey currDelegate = MPWorkerRequest_WorkerReqIDList[currentIndex];
                            MPCaseMoreInformation_ReqFormAdaptor _localInstance = _instance;
                            System.Collections.Generic.Stack<int> _localStack = _rcvrStackMPWorkerRequest_WorkerReqID_G;
                            _localStack.Pop();
                            _localStack.Push(currentIndex + 1);

                            return currDelegate(_localInstance);
                        }
                        else
                        {
                            _rcvrStackMPWorkerRequest_WorkerReqID_G.Pop();
                            _rcvrStackMPWorkerRequest_WorkerReqID_G.Push(currentIndex);
                        }
                    }
                }

                return _instance.bph();
            }

            [DebuggerHidden]
            public static StringEditAdaptor hcm(MPCaseMoreInformation_ReqFormAdaptor _instance)
            {
                System.Collections.Generic.Stack<int> _rcvrStackMPWorkerRequest_Description_G = _instance.getReceiverStack("MPWorkerRequest_Description");

                if (null != _rcvrStackMPWorkerRequest_Description_G && null != MPWorkerRequest_DescriptionList && 0 != _rcvrStackMPWorkerRequest_Description_G.Count)
                {
                    int currentIndex = _rcvrStackMPWorkerRequest_Description_G.Peek();
                    if (currentIndex < MPWorkerRequest_DescriptionList.Count)
                    {
                        System.Type _receiverType = _instance.GetType();
                        while (currentIndex < MPWorkerRequest_DescriptionTypeList.Count && !_receiverType.Equals(MPWorkerRequest_DescriptionTypeList[currentIndex]) && !_receiverType.IsSubclassOf(MPWorkerRequest_DescriptionTypeList[currentIndex]))
                        {
                            ++currentIndex;
                        }

                        if (currentIndex < MPWorkerRequest_DescriptionList.Count)
                        {
                            ez currDelegate = MPWorkerRequest_DescriptionList[currentIndex];
                            MPCaseMoreInformation_ReqFormAdaptor _localInstance = _instance;
                            System.Collections.Generic.Stack<int> _localStack = _rcvrStackMPWorkerRequest_Description_G;
                            _localStack.Pop();
                            _localStack.Push(currentIndex + 1);

                            return currDelegate(_localInstance);
                        }
                        else
                        {
                            _rcvrStackMPWorkerRequest_Description_G.Pop();
                            _rcvrStackMPWorkerRequest_Description_G.Push(currentIndex);
                        }
                    }
                }

                return _instance.bpi();
            }

            [DebuggerHidden]
            public static StringEditAdaptor hcn(MPCaseMoreInformation_ReqFormAdaptor _instance)
            {
                System.Collections.Generic.Stack<int> _rcvrStackMPWorkerRequest_TransTypeId_G = _instance.getReceiverStack("MPWorkerRequest_TransTypeId");

                if (null != _rcvrStackMPWorkerRequest_TransTypeId_G && null != MPWorkerRequest_TransTypeIdList && 0 != _rcvrStackMPWorkerRequest_TransTypeId_G.Count)
                {
                    int currentIndex = _rcvrStackMPWorkerRequest_TransTypeId_G.Peek();
                    if (currentIndex < MPWorkerRequest_TransTypeIdList.Count)
                    {
                        System.Type _receiverType = _instance.GetType();
                        while (currentIndex < MPWorkerRequest_TransTypeIdTypeList.Count && !_receiverType.Equals(MPWorkerRequest_TransTypeIdTypeList[currentIndex]) && !_receiverType.IsSubclassOf(MPWorkerRequest_TransTypeIdTypeList[currentIndex]))
                        {
                            ++currentIndex;
                        }

                        if (currentIndex < MPWorkerRequest_TransTypeIdList.Count)
                        {
                            fa currDelegate = MPWorkerRequest_TransTypeIdList[currentIndex];
                            MPCaseMoreInformation_ReqFormAdaptor _localInstance = _instance;
                            System.Collections.Generic.Stack<int> _localStack = _rcvrStackMPWorkerRequest_TransTypeId_G;
                            _localStack.Pop();
                            _localStack.Push(currentIndex + 1);

                            return currDelegate(_localInstance);
                        }
                        else
                        {
                            _rcvrStackMPWorkerRequest_TransTypeId_G.Pop();
                            _rcvrStackMPWorkerRequest_TransTypeId_G.Push(currentIndex);
                        }
                    }
                }

                return _instance.bpj();
            }

            [DebuggerHidden]
            public static DateEditAdaptor hco(MPCaseMoreInformation_ReqFormAdaptor _instance)
            {
                System.Collections.Generic.Stack<int> _rcvrStackMPWorkerRequest_TransDate_G = _instance.getReceiverStack("MPWorkerRequest_TransDate");

                if (null != _rcvrStackMPWorkerRequest_TransDate_G && null != MPWorkerRequest_TransDateList && 0 != _rcvrStackMPWorkerRequest_TransDate_G.Count)
                {
                    int currentIndex = _rcvrStackMPWorkerRequest_TransDate_G.Peek();
                    if (currentIndex < MPWorkerRequest_TransDateList.Count)
                    {
                        System.Type _receiverType = _instance.GetType();
                        while (currentIndex < MPWorkerRequest_TransDateTypeList.Count && !_receiverType.Equals(MPWorkerRequest_TransDateTypeList[currentIndex]) && !_receiverType.IsSubclassOf(MPWorkerRequest_TransDateTypeList[currentIndex]))
                        {
                            ++currentIndex;
                        }

                        if (currentIndex < MPWorkerRequest_TransDateList.Count)
                        {
                            fb currDelegate = MPWorkerRequest_TransDateList[currentIndex];
                            MPCaseMoreInformation_ReqFormAdaptor _localInstance = _instance;
                            System.Collections.Generic.Stack<int> _localStack = _rcvrStackMPWorkerRequest_TransDate_G;
                            _localStack.Pop();
                            _localStack.Push(currentIndex + 1);

                            return currDelegate(_localInstance);
                        }
                        else
                        {
                            _rcvrStackMPWorkerRequest_TransDate_G.Pop();
                            _rcvrStackMPWorkerRequest_TransDate_G.Push(currentIndex);
                        }
                    }
                }

                return _instance.bpk();
            }

            [DebuggerHidden]
            public static ReferenceGroupAdaptor hcp(MPCaseMoreInformation_ReqFormAdaptor _instance)
            {
                System.Collections.Generic.Stack<int> _rcvrStackMPWorkerRequest_Worker_G = _instance.getReceiverStack("MPWorkerRequest_Worker");

                if (null != _rcvrStackMPWorkerRequest_Worker_G && null != MPWorkerRequest_WorkerList && 0 != _rcvrStackMPWorkerRequest_Worker_G.Count)
                {
                    int currentIndex = _rcvrStackMPWorkerRequest_Worker_G.Peek();
                    if (currentIndex < MPWorkerRequest_WorkerList.Count)
                    {
                        System.Type _receiverType = _instance.GetType();
                        while (currentIndex < MPWorkerRequest_WorkerTypeList.Count && !_receiverType.Equals(MPWorkerRequest_WorkerTypeList[currentIndex]) && !_receiverType.IsSubclassOf(MPWorkerRequest_WorkerTypeList[currentIndex]))
                        {
                            ++currentIndex;
                        }

                        if (currentIndex < MPWorkerRequest_WorkerList.Count)
                        {
                            fc currDelegate = MPWorkerRequest_WorkerList[currentIndex];
                            MPCaseMoreInformation_ReqFormAdaptor _localInstance = _instance;
                            System.Collections.Generic.Stack<int> _localStack = _rcvrStackMPWorkerRequest_Worker_G;
                            _localStack.Pop();
                            _localStack.Push(currentIndex + 1);

                            return currDelegate(_localInstance);
                        }
                        else
                        {
                            _rcvrStackMPWorkerRequest_Worker_G.Pop();
                            _rcvrStackMPWorkerRequest_Worker_G.Push(currentIndex);
                        }
                    }
                }

                return _instance.bpl();
            }

            [DebuggerHidden]
            public static SelectableControlAdaptor hcq(MPCaseMoreInformation_ReqFormAdaptor _instance)
            {
                System.Collections.Generic.Stack<int> _rcvrStackMPWorkerRequest_WorkflowState_G = _instance.getReceiverStack("MPWorkerRequest_WorkflowState");

                if (null != _rcvrStackMPWorkerRequest_WorkflowState_G && null != MPWorkerRequest_WorkflowStateList && 0 != _rcvrStackMPWorkerRequest_WorkflowState_G.Count)
                {
                    int currentIndex = _rcvrStackMPWorkerRequest_WorkflowState_G.Peek();
                    if (currentIndex < MPWorkerRequest_WorkflowStateList.Count)
                    {
                        System.Type _receiverType = _instance.GetType();
                        while (currentIndex < MPWorkerRequest_WorkflowStateTypeList.Count && !_receiverType.Equals(MPWorkerRequest_WorkflowStateTypeList[currentIndex]) && !_receiverType.IsSubclassOf(MPWorkerRequest_WorkflowStateTypeList[currentIndex]))
                        {
                            ++currentIndex;
                        }

                        if (currentIndex < MPWorkerRequest_WorkflowStateList.Count)
                        {
                            fd currDelegate = MPWorkerRequest_WorkflowStateList[currentIndex];
                            MPCaseMoreInformation_ReqFormAdaptor _localInstance = _instance;
                            System.Collections.Generic.Stack<int> _localStack = _rcvrStackMPWorkerRequest_WorkflowState_G;
                            _localStack.Pop();
                            _localStack.Push(currentIndex + 1);

                            return currDelegate(_localInstance);
                        }
                        else
                        {
                            _rcvrStackMPWorkerRequest_WorkflowState_G.Pop();
                            _rcvrStackMPWorkerRequest_WorkflowState_G.Push(currentIndex);
                        }
                    }
                }

                return _instance.bpm();
            }

            [DebuggerHidden]
            public static GroupAdaptor hcr(MPCaseMoreInformation_ReqFormAdaptor _instance)
            {
                System.Collections.Generic.Stack<int> _rcvrStackReqCaseMoreInfo_G = _instance.getReceiverStack("ReqCaseMoreInfo");

                if (null != _rcvrStackReqCaseMoreInfo_G && null != ReqCaseMoreInfoList && 0 != _rcvrStackReqCaseMoreInfo_G.Count)
                {
                    int currentIndex = _rcvrStackReqCaseMoreInfo_G.Peek();
                    if (currentIndex < ReqCaseMoreInfoList.Count)
                    {
                        System.Type _receiverType = _instance.GetType();
                        while (currentIndex < ReqCaseMoreInfoTypeList.Count && !_receiverType.Equals(ReqCaseMoreInfoTypeList[currentIndex]) && !_receiverType.IsSubclassOf(ReqCaseMoreInfoTypeList[currentIndex]))
                        {
                            ++currentIndex;
                        }

                        if (currentIndex < ReqCaseMoreInfoList.Count)
                        {
                            fe currDelegate = ReqCaseMoreInfoList[currentIndex];
                            MPCaseMoreInformation_ReqFormAdaptor _localInstance = _instance;
                            System.Collections.Generic.Stack<int> _localStack = _rcvrStackReqCaseMoreInfo_G;
                            _localStack.Pop();
                            _localStack.Push(currentIndex + 1);

                            return currDelegate(_localInstance);
                        }
                        else
                        {
                            _rcvrStackReqCaseMoreInfo_G.Pop();
                            _rcvrStackReqCaseMoreInfo_G.Push(currentIndex);
                        }
                    }
                }

                return _instance.bpn();
            }
        }

        #region Cross Referencing Metadata
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [DebuggerHidden]
            get
            {

                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCaseMoreInformation_ReqFormAdaptor), this);
            }
        }
        #endregion

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPCaseMoreInformation_ReqFormAdaptor()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"MPCaseMoreInformation_ReqFormAdaptor");
                __k_MPCaseMoreInformation_ReqFormAdaptorId = PredefinedFunctions.ClassName2Id(@"MPCaseMoreInformation_ReqFormAdaptor");
            }
            catch (Exception chain)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", chain);
            }
        }
    }
}
