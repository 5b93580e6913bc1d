#pragma warning disable CS0067
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.SysOperationContractProcessingAttribute("RALRANORRatingScoreReportUIBuilder", SysOperationDataContractProcessingMode.CreateUIBuilderForRootContractOnly)]
    public class RALRANORRatingScoreReportDataContract : XppObjectBase
    {
        
        /// <summary>
        /// __k_RALRANORRatingScoreReportDataContractId is the Static Element ID for RALRANORRatingScoreReportDataContract.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORRatingScoreReportDataContractId;

        public string hcmDiscussionId;

        public long hcmWorkerRecId;

        public static XppPrePostDelegate __pre_parmHcmDiscussionId;

        public static XppPrePostDelegate __post_parmHcmDiscussionId;

        public static XppPrePostDelegate __pre_parmHcmWorkerRecId;

        public static XppPrePostDelegate __post_parmHcmWorkerRecId;
        
        /// <summary>
        /// Class Constructor.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public RALRANORRatingScoreReportDataContract()
        {
            this.__InitFields();
        }
        
        /// <summary>
        /// Static Class Metadata Assignment Monitor
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORRatingScoreReportDataContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORRatingScoreReportDataContract");
                
                // Initialize the Element ID for the current class
                __k_RALRANORRatingScoreReportDataContractId
                    = PredefinedFunctions.ClassName2Id("RALRANORRatingScoreReportDataContract");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Class Fields Initialization 
        /// </summary>
        private void __InitFields()
        {
            this.hcmDiscussionId = PredefinedFunctions.GetNullString();
        }

        #region XPPInfraCode 

        /// <summary>/// An instance method used to obtain the Element ID for an instance object.
        /// </summary>
        /// <returns>
        /// Value of this class's Class Element ID<see cref="__k_RALRANORRatingScoreReportDataContractId">__k_RALRANORRatingScoreReportDataContractId</see>
        /// </returns>
        public override int handle()
        {
            return __k_RALRANORRatingScoreReportDataContractId;
        }

        #endregion

        /// <summary>/// Accessor method for the HcmDiscussionId instance variable.
        /// </summary>
        /// <param name="_hcmDiscussionID">
        /// The value to assign to the instance variable.
        /// </param>
        /// <param name="isDefault">
        /// A Boolean parameter that when true, indicates that the current value of the instance variable is kept.
        /// </param>
        /// <returns>
        /// The current value of hcmDiscussionId.
        /// </returns>
        public string parmHcmDiscussionId() { return this.parmHcmDiscussionId(default(string), true); }
        public string parmHcmDiscussionId(string _hcmDiscussionID) { return this.parmHcmDiscussionId(_hcmDiscussionID, false); }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DiscussionId")]
        public virtual string parmHcmDiscussionId([System.Runtime.InteropServices.InAttribute()] string _hcmDiscussionID, [System.Runtime.InteropServices.InAttribute()] bool isDefault = true)
        {
            if (isDefault)
            {
                _hcmDiscussionID = this.hcmDiscussionId;
            }
            if (RALRANORRatingScoreReportDataContractCoCHelper.parmHcmDiscussionIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callStack = __getCallStack("parmHcmDiscussionId");
                try
                {
                    __callStack.Push(0);
                    return RALRANORRatingScoreReportDataContractCoCHelper.parmHcmDiscussionId(this, _hcmDiscussionID, isDefault);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        __clearCallStack("parmHcmDiscussionId");
                    }
                }
            }
            else
            {
                return this.parmHcmDiscussionIdImpl(_hcmDiscussionID, isDefault);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmHcmDiscussionIdImpl([System.Runtime.InteropServices.InAttribute()] string _hcmDiscussionID, [System.Runtime.InteropServices.InAttribute()] bool isDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __publisherScopeActive = false;
            string _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingScoreReportDataContract.xpp", @"Dynamics.AX.Application.RALRANORRatingScoreReportDataContract::parmHcmDiscussionId", 16);
                __publisherScopeActive = ManagedSessionState.EnterPublisherScope("class:RALRANORRatingScoreReportDataContract.parmHcmDiscussionId", 1, "Brivanor");
                if ((__pre_parmHcmDiscussionId != null) || (__post_parmHcmDiscussionId != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (__pre_parmHcmDiscussionId != null)
                    {
                        __xppPrePostArgs.addArg("_hcmDiscussionID", EdtHelper.GetEdtStringTruncated(_hcmDiscussionID, "HcmDiscussionId"));
                        __pre_parmHcmDiscussionId(__xppPrePostArgs);
                        _hcmDiscussionID = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_hcmDiscussionID"));
                    }
                }
                _hcmDiscussionID = EdtHelper.GetEdtStringTruncated(_hcmDiscussionID, "HcmDiscussionId");
                this.hcmDiscussionId = EdtHelper.GetEdtStringTruncated(_hcmDiscussionID, "HcmDiscussionId");
                _result = this.hcmDiscussionId;
                if (__post_parmHcmDiscussionId != null)
                {
                    __xppPrePostArgs.setArg("_hcmDiscussionID", _hcmDiscussionID);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);
                    __post_parmHcmDiscussionId(__xppPrePostArgs);
                    _result = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingScoreReportDataContract.xpp", @"Dynamics.AX.Application.RALRANORRatingScoreReportDataContract::parmHcmDiscussionId", 16);
                if (__publisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRatingScoreReportDataContract.parmHcmDiscussionId", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        /// <summary>/// Accessor method for the HcmWorkerRecId instance variable.
        /// </summary>
        /// <param name="_hcmWorkerRecId">
        /// The value to assign to the instance variable.
        /// </param>
        /// <param name="isDefault">
        /// A Boolean parameter that when true, indicates that the current value of the instance variable is kept.
        /// </param>
        /// <returns>
        /// The current value of hcmWorkerRecId.
        /// </returns>
        public long parmHcmWorkerRecId() { return this.parmHcmWorkerRecId(default(long), true); }
        public long parmHcmWorkerRecId(long _hcmWorkerRecId) { return this.parmHcmWorkerRecId(_hcmWorkerRecId, false); }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Worker")]
        public virtual long parmHcmWorkerRecId([System.Runtime.InteropServices.InAttribute()] long _hcmWorkerRecId, [System.Runtime.InteropServices.InAttribute()] bool isDefault = true)
        {
            if (isDefault)
            {
                _hcmWorkerRecId = this.hcmWorkerRecId;
            }
            if (RALRANORRatingScoreReportDataContractCoCHelper.parmHcmWorkerRecIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callStack = __getCallStack("parmHcmWorkerRecId");
                try
                {
                    __callStack.Push(0);
                    return RALRANORRatingScoreReportDataContractCoCHelper.parmHcmWorkerRecId(this, _hcmWorkerRecId, isDefault);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        __clearCallStack("parmHcmWorkerRecId");
                    }
                }
            }
            else
            {
                return this.parmHcmWorkerRecIdImpl(_hcmWorkerRecId, isDefault);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public long parmHcmWorkerRecIdImpl([System.Runtime.InteropServices.InAttribute()] long _hcmWorkerRecId, [System.Runtime.InteropServices.InAttribute()] bool isDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __publisherScopeActive = false;
            long _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingScoreReportDataContract.xpp", @"Dynamics.AX.Application.RALRANORRatingScoreReportDataContract::parmHcmWorkerRecId", 23);
                __publisherScopeActive = ManagedSessionState.EnterPublisherScope("class:RALRANORRatingScoreReportDataContract.parmHcmWorkerRecId", 1, "Brivanor");
                if ((__pre_parmHcmWorkerRecId != null) || (__post_parmHcmWorkerRecId != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (__pre_parmHcmWorkerRecId != null)
                    {
                        __xppPrePostArgs.addArg("_hcmWorkerRecId", _hcmWorkerRecId);
                        __pre_parmHcmWorkerRecId(__xppPrePostArgs);
                        _hcmWorkerRecId = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_hcmWorkerRecId"));
                    }
                }
                this.hcmWorkerRecId = _hcmWorkerRecId;
                _result = this.hcmWorkerRecId;
                if (__post_parmHcmWorkerRecId != null)
                {
                    __xppPrePostArgs.setArg("_hcmWorkerRecId", _hcmWorkerRecId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);
                    __post_parmHcmWorkerRecId(__xppPrePostArgs);
                    _result = CastHelper.ObjectToInt64(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingScoreReportDataContract.xpp", @"Dynamics.AX.Application.RALRANORRatingScoreReportDataContract::parmHcmWorkerRecId", 23);
                if (__publisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRatingScoreReportDataContract.parmHcmWorkerRecId", 1, "Brivanor");
                }
            }
            return _result;
        }

        private System.Collections.Generic.Stack<int> __getCallStack(string callStackKey)
        {
            if (__callStackTable == null)
            {
                __callStackTable = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> __callStack;
            if (__callStackTable.TryGetValue(callStackKey, out __callStack))
            {
                return __callStack;
            }
            __callStack = new System.Collections.Generic.Stack<int>();
            __callStackTable.Add(callStackKey, __callStack);
            return __callStack;
        }
        
        private void __clearCallStack(string callStackKey)
        {
            __callStackTable.Remove(callStackKey);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Worker")]
        public virtual long __k_parmHcmWorkerRecId
        {
            get
            {
                return parmHcmWorkerRecId(0);
            }
            set
            {
                parmHcmWorkerRecId(value, false);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "DiscussionId")]
        public virtual string __k_parmHcmDiscussionId
        {
            get
            {
                return parmHcmDiscussionId(null);
            }
            set
            {
                parmHcmDiscussionId(value, false);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRatingScoreReportDataContract), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void __DataContractInitializeMethod(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __callStackTable;

        /// <remarks>
        /// This is the delegate used by the chain of command wrappers of parmHcmDiscussionId.
        /// </remarks>
        public delegate string parmHcmDiscussionIdChainDelegate(RALRANORRatingScoreReportDataContract instance, string hcmDiscussionId);
        
        /// <remarks>
        /// This is the delegate used by the chain of command wrappers of parmHcmWorkerRecId.
        /// </remarks>
        public delegate long parmHcmWorkerRecIdChainDelegate(RALRANORRatingScoreReportDataContract instance, long hcmWorkerRecId);
        
        public class RALRANORRatingScoreReportDataContractCoCHelper
        {

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string parmHcmDiscussionId(RALRANORRatingScoreReportDataContract instance, string arg0, bool isDefault)
            {
                System.Collections.Generic.Stack<int> __callStack = instance.__getCallStack("parmHcmDiscussionId");
                System.Collections.Generic.Stack<int> callStack = __callStack;
                if ((__callStack != null)
                 && (parmHcmDiscussionIdList != null)
                 && (callStack.Count != 0))
                {
                    int subclassChainPosition = callStack.Peek();
                    if (subclassChainPosition < parmHcmDiscussionIdList.Count)
                    {
                        while (subclassChainPosition < parmHcmDiscussionIdTypeList.Count)
                        {
                            bool __subclassChainFlag
                                = ((instance.GetType().Equals(parmHcmDiscussionIdTypeList[subclassChainPosition]))
                                || (instance.GetType().IsSubclassOf(parmHcmDiscussionIdTypeList[subclassChainPosition])));
                            if (__subclassChainFlag)
                            {
                                break;
                            }
                            else
                            {
                                subclassChainPosition++;
                                continue;
                            };
                        }
                        if (subclassChainPosition >= parmHcmDiscussionIdList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(subclassChainPosition);
                        }
                        else
                        {
                            System.Collections.Generic.Stack<int> positionStack = callStack;
                            positionStack.Pop();
                            positionStack.Push(subclassChainPosition + 1);
                            return parmHcmDiscussionIdList[subclassChainPosition](instance, arg0);
                        }
                    }
                }
                return instance.parmHcmDiscussionIdImpl(arg0, isDefault);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static long parmHcmWorkerRecId(RALRANORRatingScoreReportDataContract instance, long arg0, bool isDefault)
            {
                System.Collections.Generic.Stack<int> __callStack = instance.__getCallStack("parmHcmWorkerRecId");
                System.Collections.Generic.Stack<int> callStack = __callStack;
                if ((__callStack != null)
                 && (parmHcmWorkerRecIdList != null)
                 && (callStack.Count != 0))
                {
                    int subclassChainPosition = callStack.Peek();
                    if (subclassChainPosition < parmHcmWorkerRecIdList.Count)
                    {
                        while (subclassChainPosition < parmHcmWorkerRecIdTypeList.Count)
                        {
                            bool __subclassChainFlag
                                = ((instance.GetType().Equals(parmHcmWorkerRecIdTypeList[subclassChainPosition]))
                                || (instance.GetType().IsSubclassOf(parmHcmWorkerRecIdTypeList[subclassChainPosition])));
                            if (__subclassChainFlag)
                            {
                                break;
                            }
                            else
                            {
                                subclassChainPosition++;
                                continue;
                            };
                        }
                        if (subclassChainPosition >= parmHcmWorkerRecIdList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(subclassChainPosition);
                        }
                        else
                        {
                            System.Collections.Generic.Stack<int> positionStack = callStack;
                            positionStack.Pop();
                            positionStack.Push(subclassChainPosition + 1);
                            return parmHcmWorkerRecIdList[subclassChainPosition](instance, arg0);
                        }
                    }
                }
                return instance.parmHcmWorkerRecIdImpl(arg0, isDefault);
            }

            public static System.Collections.Generic.List<System.Type> parmHcmDiscussionIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<System.Type> parmHcmWorkerRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORRatingScoreReportDataContract.parmHcmDiscussionIdChainDelegate> parmHcmDiscussionIdList = new System.Collections.Generic.List<RALRANORRatingScoreReportDataContract.parmHcmDiscussionIdChainDelegate>(4);

            public static System.Collections.Generic.List<RALRANORRatingScoreReportDataContract.parmHcmWorkerRecIdChainDelegate> parmHcmWorkerRecIdList = new System.Collections.Generic.List<RALRANORRatingScoreReportDataContract.parmHcmWorkerRecIdChainDelegate>(4);
        }
    }
}
#pragma warning restore CS0067
